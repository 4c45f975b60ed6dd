using System;
using System.Reflection;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security;

[assembly: AssemblyCompanyAttribute("OBNOLIX")]
[assembly: AssemblyConfigurationAttribute("")]
[assembly: AssemblyCopyrightAttribute("Copyright © Example Software 2012-2013")]
[assembly: AssemblyDescriptionAttribute("Εφαρμογή Λογιστικής για CD")]
[assembly: AssemblyFileVersionAttribute("1.0.0.6283")]
[assembly: CLSCompliantAttribute(true)]
[assembly: AssemblyTrademarkAttribute("")]
[assembly: NeutralResourcesLanguageAttribute("en")]
[assembly: AssemblyTitleAttribute("Obnolix2014")]
[assembly: ComVisibleAttribute(false)]
[assembly: AssemblyCultureAttribute("")]
[assembly: SatelliteContractVersionAttribute("9.0.0.0")]
[assembly: AssemblyVersionAttribute("1.0.0.0")]
[assembly: System.Security.AllowPartiallyTrustedCallersAttribute]
