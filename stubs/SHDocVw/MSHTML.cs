// Stands in for MSHTML (Microsoft HTML Object Library), the documents the web browser shows: a renderer, so a plain
// stand-in: a document with no page behind it whose elements are made when first asked for and keep what is set on them.
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace MSHTML
{
	public interface IHTMLElement
	{
		object all { get; }
	}

	public interface IHTMLElementCollection
	{
		object item([Optional] object name, [Optional] object index);
	}

	public interface HTMLElementCollection : IHTMLElementCollection
	{
	}

	public interface HTMLDocument
	{
		IHTMLElementCollection getElementsByName(string v);
	}

	public interface DispHTMLDocument
	{
		IHTMLElement getElementById(string v);
	}

	public interface HTMLSelectElement : IHTMLElement
	{
		string outerText { get; }
	}

	public interface HTMLInputElement : IHTMLElement
	{
	}

	public interface HTMLDivElement : IHTMLElement
	{
	}

	public interface HTMLAnchorElement : IHTMLElement
	{
	}

	public interface HTMLFormElement : IHTMLElement
	{
	}

	public interface HTMLFrameElement : IHTMLElement
	{
	}

	public interface HTMLButtonElement : IHTMLElement
	{
	}

	public interface DispHTMLButtonElement
	{
		void click();
	}

	// An element: what the code sets on it by name (value, selectedIndex, ...) is kept and read back; a name not set
	// is a child element of that name (a form's fields), made when first asked for.
	public class HTMLElementClass : DynamicObject, HTMLSelectElement, HTMLInputElement, HTMLDivElement, HTMLAnchorElement, HTMLFormElement, HTMLFrameElement, HTMLButtonElement, DispHTMLButtonElement
	{
		private readonly Dictionary<string, object> Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
		private readonly HTMLElementCollectionClass Children = new HTMLElementCollectionClass();
		internal string Name;
		internal string Html = "";
		internal int Clicks;

		public HTMLElementClass(string name)
		{
			Name = name;
		}

		public object all
		{
			get { return Children; }
		}

		public string outerText { get; set; } = "";

		public void click()
		{
			Clicks = checked(Clicks + 1);
		}

		public void insertAdjacentHTML(string where, object html)
		{
			if (string.Equals(where, "AfterBegin", StringComparison.OrdinalIgnoreCase) || string.Equals(where, "BeforeBegin", StringComparison.OrdinalIgnoreCase))
			{
				Html = Convert.ToString(html) + Html;
			}
			else
			{
				Html = Html + Convert.ToString(html);
			}
		}

		public override bool TryGetMember(GetMemberBinder binder, out object result)
		{
			if (!Values.TryGetValue(binder.Name, out result))
			{
				result = Children.Named(binder.Name);
			}
			return true;
		}

		public override bool TrySetMember(SetMemberBinder binder, object value)
		{
			Values[binder.Name] = value;
			return true;
		}

		// A method of the page (submit, onchange, ...): there is no page script or server here, so the call is counted only.
		public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
		{
			Values["Calls." + binder.Name] = checked(Convert.ToInt32(Values.TryGetValue("Calls." + binder.Name, out object n) ? n : 0) + 1);
			result = null;
			return true;
		}
	}

	// Elements by name or by position; an element asked for by name is made when not there.
	[DefaultMember("item")]
	public class HTMLElementCollectionClass : HTMLElementCollection
	{
		private readonly List<HTMLElementClass> Items = new List<HTMLElementClass>();

		internal HTMLElementClass Named(string name)
		{
			HTMLElementClass element = Items.Find(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
			if (element == null)
			{
				element = new HTMLElementClass(name);
				Items.Add(element);
			}
			return element;
		}

		internal void Add(HTMLElementClass element)
		{
			Items.Add(element);
		}

		public object item([Optional] object name, [Optional] object index)
		{
			if (name is string s)
			{
				return Named(s);
			}
			int i = Convert.ToInt32(name);
			while (Items.Count <= i)
			{
				Items.Add(new HTMLElementClass(""));
			}
			return Items[i];
		}
	}

	public class HTMLDocumentClass : HTMLDocument, DispHTMLDocument
	{
		private readonly HTMLElementCollectionClass Elements = new HTMLElementCollectionClass();
		private readonly HTMLElementCollectionClass _Forms = new HTMLElementCollectionClass();
		private readonly HTMLElementClass _Body = new HTMLElementClass("body");
		internal string URL = "";

		public HTMLElementCollectionClass Forms
		{
			get { return _Forms; }
		}

		public HTMLElementClass Body
		{
			get { return _Body; }
		}

		public IHTMLElementCollection getElementsByName(string v)
		{
			HTMLElementCollectionClass found = new HTMLElementCollectionClass();
			found.Add(Elements.Named(v));
			return found;
		}

		public IHTMLElement getElementById(string v)
		{
			return Elements.Named(v);
		}
	}
}
