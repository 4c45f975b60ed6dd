namespace Obnolix
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public partial class LbPopUp : Form
    {
        private IContainer components;
        private short Cnt;
        private ToolStripMenuItem _Mnu01;
        private ToolStripMenuItem _Mnu02;
        private ToolStripMenuItem _Mnu03;
        private ToolStripMenuItem _Mnu04;
        private ToolStripMenuItem _Mnu05;
        private ToolStripMenuItem _Mnu06;
        private ToolStripMenuItem _Mnu07;
        private ToolStripMenuItem _Mnu08;
        private ToolStripMenuItem _Mnu09;
        private ToolStripMenuItem _Mnu10;
        private ToolStripMenuItem _Mnu11;
        private ToolStripMenuItem _Mnu12;
        private ToolStripMenuItem _Mnu13;
        private ToolStripMenuItem _Mnu14;
        private ToolStripMenuItem _Mnu15;
        private ToolStripMenuItem _Mnu16;
        private ToolStripMenuItem _Mnu17;
        private ToolStripMenuItem _Mnu18;
        private ToolStripMenuItem _Mnu19;
        private ToolStripMenuItem _Mnu20;
        private ToolStripMenuItem _Mnu21;
        private ToolStripMenuItem _Mnu22;
        private ToolStripMenuItem _Mnu23;
        private ToolStripMenuItem _Mnu24;
        private ToolStripMenuItem _Mnu25;
        private ToolStripMenuItem _Mnu26;
        private ToolStripMenuItem _Mnu27;
        private ToolStripMenuItem _Mnu28;
        private ContextMenuStrip _ContMnu;
        private ToolStripMenuItem _Mnu29;
        private ToolStripMenuItem _Mnu30;
        private ToolStripMenuItem _Mnu31;
        private ToolStripMenuItem _Mnu32;
        private ToolStripMenuItem _Mnu33;
        private ToolStripMenuItem _Mnu34;
        private ToolStripMenuItem _Mnu35;
        private ToolStripMenuItem _Mnu36;
        private ToolStripMenuItem _Mnu37;
        private ToolStripMenuItem _Mnu38;
        private ToolStripMenuItem _Mnu39;
        private ToolStripMenuItem _Mnu40;
        private ToolStripMenuItem _Mnu41;
        private ToolStripMenuItem _Mnu42;
        private ToolStripMenuItem _Mnu43;
        private ToolStripMenuItem _Mnu44;
        private ToolStripMenuItem _Mnu45;
        private ToolStripMenuItem _Mnu46;
        private ToolStripMenuItem _Mnu47;
        private ToolStripMenuItem _Mnu48;
        private ToolStripMenuItem _Mnu49;
        private ToolStripMenuItem _Mnu50;
        private ToolStripMenuItem _Mnu51;
        private ToolStripMenuItem _Mnu52;
        private ToolStripMenuItem _Mnu53;
        private ToolStripMenuItem _Mnu54;
        private ToolStripMenuItem _Mnu55;
        private ToolStripMenuItem _Mnu56;
        private short Pos;

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new Container();
            this.Mnu01 = new ToolStripMenuItem();
            this.Mnu02 = new ToolStripMenuItem();
            this.Mnu03 = new ToolStripMenuItem();
            this.Mnu04 = new ToolStripMenuItem();
            this.Mnu05 = new ToolStripMenuItem();
            this.Mnu06 = new ToolStripMenuItem();
            this.Mnu07 = new ToolStripMenuItem();
            this.Mnu08 = new ToolStripMenuItem();
            this.Mnu09 = new ToolStripMenuItem();
            this.Mnu10 = new ToolStripMenuItem();
            this.Mnu11 = new ToolStripMenuItem();
            this.Mnu12 = new ToolStripMenuItem();
            this.Mnu13 = new ToolStripMenuItem();
            this.Mnu14 = new ToolStripMenuItem();
            this.Mnu15 = new ToolStripMenuItem();
            this.Mnu16 = new ToolStripMenuItem();
            this.Mnu17 = new ToolStripMenuItem();
            this.Mnu18 = new ToolStripMenuItem();
            this.Mnu19 = new ToolStripMenuItem();
            this.Mnu20 = new ToolStripMenuItem();
            this.Mnu21 = new ToolStripMenuItem();
            this.Mnu22 = new ToolStripMenuItem();
            this.Mnu23 = new ToolStripMenuItem();
            this.Mnu24 = new ToolStripMenuItem();
            this.Mnu25 = new ToolStripMenuItem();
            this.Mnu26 = new ToolStripMenuItem();
            this.Mnu27 = new ToolStripMenuItem();
            this.Mnu55 = new ToolStripMenuItem();
            this.Mnu30 = new ToolStripMenuItem();
            this.Mnu31 = new ToolStripMenuItem();
            this.Mnu32 = new ToolStripMenuItem();
            this.Mnu33 = new ToolStripMenuItem();
            this.Mnu34 = new ToolStripMenuItem();
            this.Mnu35 = new ToolStripMenuItem();
            this.Mnu36 = new ToolStripMenuItem();
            this.Mnu37 = new ToolStripMenuItem();
            this.Mnu38 = new ToolStripMenuItem();
            this.Mnu39 = new ToolStripMenuItem();
            this.Mnu40 = new ToolStripMenuItem();
            this.Mnu41 = new ToolStripMenuItem();
            this.Mnu42 = new ToolStripMenuItem();
            this.Mnu43 = new ToolStripMenuItem();
            this.Mnu44 = new ToolStripMenuItem();
            this.Mnu45 = new ToolStripMenuItem();
            this.Mnu46 = new ToolStripMenuItem();
            this.Mnu47 = new ToolStripMenuItem();
            this.Mnu48 = new ToolStripMenuItem();
            this.Mnu49 = new ToolStripMenuItem();
            this.Mnu50 = new ToolStripMenuItem();
            this.Mnu51 = new ToolStripMenuItem();
            this.Mnu52 = new ToolStripMenuItem();
            this.Mnu53 = new ToolStripMenuItem();
            this.Mnu54 = new ToolStripMenuItem();
            this.Mnu29 = new ToolStripMenuItem();
            this.Mnu56 = new ToolStripMenuItem();
            this.Mnu28 = new ToolStripMenuItem();
            this.ContMnu = new ContextMenuStrip(this.components);
            this.ContMnu.SuspendLayout();
            base.SuspendLayout();
            this.Mnu55.Name = "Mnu55";
            this.Mnu55.Size = new Size(0x74, 0x16);
            this.Mnu55.Text = "Mnu55";
            this.Mnu30.Name = "Mnu30";
            this.Mnu30.Size = new Size(0x74, 0x16);
            this.Mnu30.Text = "Mnu30";
            this.Mnu31.Name = "Mnu31";
            this.Mnu31.Size = new Size(0x74, 0x16);
            this.Mnu31.Text = "Mnu31";
            this.Mnu32.Name = "Mnu32";
            this.Mnu32.Size = new Size(0x74, 0x16);
            this.Mnu32.Text = "Mnu32";
            this.Mnu33.Name = "Mnu33";
            this.Mnu33.Size = new Size(0x74, 0x16);
            this.Mnu33.Text = "Mnu33";
            this.Mnu34.Name = "Mnu34";
            this.Mnu34.Size = new Size(0x74, 0x16);
            this.Mnu34.Text = "Mnu34";
            this.Mnu35.Name = "Mnu35";
            this.Mnu35.Size = new Size(0x74, 0x16);
            this.Mnu35.Text = "Mnu26";
            this.Mnu36.Name = "Mnu36";
            this.Mnu36.Size = new Size(0x74, 0x16);
            this.Mnu36.Text = "Mnu36";
            this.Mnu37.Name = "Mnu37";
            this.Mnu37.Size = new Size(0x74, 0x16);
            this.Mnu37.Text = "Mnu37";
            this.Mnu38.Name = "Mnu38";
            this.Mnu38.Size = new Size(0x74, 0x16);
            this.Mnu38.Text = "Mnu38";
            this.Mnu39.Name = "Mnu39";
            this.Mnu39.Size = new Size(0x74, 0x16);
            this.Mnu39.Text = "Mnu39";
            this.Mnu40.Name = "Mnu40";
            this.Mnu40.Size = new Size(0x74, 0x16);
            this.Mnu40.Text = "Mnu40";
            this.Mnu41.Name = "Mnu41";
            this.Mnu41.Size = new Size(0x74, 0x16);
            this.Mnu41.Text = "Mnu41";
            this.Mnu42.Name = "Mnu42";
            this.Mnu42.Size = new Size(0x74, 0x16);
            this.Mnu42.Text = "Mnu42";
            this.Mnu43.Name = "Mnu43";
            this.Mnu43.Size = new Size(0x74, 0x16);
            this.Mnu43.Text = "Mnu43";
            this.Mnu44.Name = "Mnu44";
            this.Mnu44.Size = new Size(0x74, 0x16);
            this.Mnu44.Text = "Mnu44";
            this.Mnu45.Name = "Mnu45";
            this.Mnu45.Size = new Size(0x74, 0x16);
            this.Mnu45.Text = "Mnu45";
            this.Mnu46.Name = "Mnu46";
            this.Mnu46.Size = new Size(0x74, 0x16);
            this.Mnu46.Text = "Mnu46";
            this.Mnu47.Name = "Mnu47";
            this.Mnu47.Size = new Size(0x74, 0x16);
            this.Mnu47.Text = "Mnu47";
            this.Mnu48.Name = "Mnu48";
            this.Mnu48.Size = new Size(0x74, 0x16);
            this.Mnu48.Text = "Mnu48";
            this.Mnu49.Name = "Mnu49";
            this.Mnu49.Size = new Size(0x74, 0x16);
            this.Mnu49.Text = "Mnu49";
            this.Mnu50.Name = "Mnu50";
            this.Mnu50.Size = new Size(0x74, 0x16);
            this.Mnu50.Text = "Mnu50";
            this.Mnu51.Name = "Mnu51";
            this.Mnu51.Size = new Size(0x74, 0x16);
            this.Mnu51.Text = "Mnu51";
            this.Mnu52.Name = "Mnu52";
            this.Mnu52.Size = new Size(0x74, 0x16);
            this.Mnu52.Text = "Mnu52";
            this.Mnu53.Name = "Mnu53";
            this.Mnu53.Size = new Size(0x74, 0x16);
            this.Mnu53.Text = "Mnu53";
            this.Mnu54.Name = "Mnu54";
            this.Mnu54.Size = new Size(0x74, 0x16);
            this.Mnu54.Text = "Mnu54";
            this.Mnu29.Name = "Mnu29";
            this.Mnu29.Size = new Size(0x74, 0x16);
            this.Mnu29.Text = "Mnu29";
            this.Mnu56.Name = "Mnu56";
            this.Mnu56.Size = new Size(0x74, 0x16);
            this.Mnu56.Text = "Mnu56";
            this.Mnu28.Name = "Mnu28";
            this.Mnu28.Size = new Size(0x74, 0x16);
            this.Mnu28.Text = "Mnu28";
            this.ContMnu.AllowMerge = false;
            this.ContMnu.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xa1);
            this.ContMnu.ImageScalingSize = new Size(0, 0);
            this.ContMnu.Items.AddRange(new ToolStripItem[] { this.Mnu01, this.Mnu02, this.Mnu03, this.Mnu04, this.Mnu05, this.Mnu06, this.Mnu07, this.Mnu08, this.Mnu09, this.Mnu10, this.Mnu11, this.Mnu12, this.Mnu13, this.Mnu14, this.Mnu15, this.Mnu16, this.Mnu17, this.Mnu18, this.Mnu19, this.Mnu20, this.Mnu21, this.Mnu22, this.Mnu23, this.Mnu24, this.Mnu25, this.Mnu26, this.Mnu27, this.Mnu28, this.Mnu29, this.Mnu30, this.Mnu31, this.Mnu32, this.Mnu33, this.Mnu34, this.Mnu35, this.Mnu36, this.Mnu37, this.Mnu38, this.Mnu39, this.Mnu40, this.Mnu41, this.Mnu42, this.Mnu43, this.Mnu44, this.Mnu45, this.Mnu46, this.Mnu47, this.Mnu48, this.Mnu49, this.Mnu50, this.Mnu51, this.Mnu52, this.Mnu53, this.Mnu54, this.Mnu55, this.Mnu56 });
            this.ContMnu.Name = "ContMnu";
            this.ContMnu.Size = new Size(0x75, 0x35e);
            this.Mnu01.Name = "Mnu01";
            this.Mnu01.Size = new Size(0x74, 0x16);
            this.Mnu01.Text = "Mnu01";
            this.Mnu02.Name = "Mnu02";
            this.Mnu02.Size = new Size(0x74, 0x16);
            this.Mnu02.Text = "Mnu02";
            this.Mnu03.Name = "Mnu03";
            this.Mnu03.Size = new Size(0x74, 0x16);
            this.Mnu03.Text = "Mnu03";
            this.Mnu04.Name = "Mnu04";
            this.Mnu04.Size = new Size(0x74, 0x16);
            this.Mnu04.Text = "Mnu04";
            this.Mnu05.Name = "Mnu05";
            this.Mnu05.Size = new Size(0x74, 0x16);
            this.Mnu05.Text = "Mnu05";
            this.Mnu06.Name = "Mnu06";
            this.Mnu06.Size = new Size(0x74, 0x16);
            this.Mnu06.Text = "Mnu06";
            this.Mnu07.Name = "Mnu07";
            this.Mnu07.Size = new Size(0x74, 0x16);
            this.Mnu07.Text = "Mnu07";
            this.Mnu08.Name = "Mnu08";
            this.Mnu08.Size = new Size(0x74, 0x16);
            this.Mnu08.Text = "Mnu08";
            this.Mnu09.Name = "Mnu09";
            this.Mnu09.Size = new Size(0x74, 0x16);
            this.Mnu09.Text = "Mnu09";
            this.Mnu10.Name = "Mnu10";
            this.Mnu10.Size = new Size(0x74, 0x16);
            this.Mnu10.Text = "Mnu10";
            this.Mnu11.Name = "Mnu11";
            this.Mnu11.Size = new Size(0x74, 0x16);
            this.Mnu11.Text = "Mnu11";
            this.Mnu12.Name = "Mnu12";
            this.Mnu12.Size = new Size(0x74, 0x16);
            this.Mnu12.Text = "Mnu12";
            this.Mnu13.Name = "Mnu13";
            this.Mnu13.Size = new Size(0x74, 0x16);
            this.Mnu13.Text = "Mnu13";
            this.Mnu14.Name = "Mnu14";
            this.Mnu14.Size = new Size(0x74, 0x16);
            this.Mnu14.Text = "Mnu14";
            this.Mnu15.Name = "Mnu15";
            this.Mnu15.Size = new Size(0x74, 0x16);
            this.Mnu15.Text = "Mnu15";
            this.Mnu16.Name = "Mnu16";
            this.Mnu16.Size = new Size(0x74, 0x16);
            this.Mnu16.Text = "Mnu16";
            this.Mnu17.Name = "Mnu17";
            this.Mnu17.Size = new Size(0x74, 0x16);
            this.Mnu17.Text = "Mnu17";
            this.Mnu18.Name = "Mnu18";
            this.Mnu18.Size = new Size(0x74, 0x16);
            this.Mnu18.Text = "Mnu18";
            this.Mnu19.Name = "Mnu19";
            this.Mnu19.Size = new Size(0x74, 0x16);
            this.Mnu19.Text = "Mnu19";
            this.Mnu20.Name = "Mnu20";
            this.Mnu20.Size = new Size(0x74, 0x16);
            this.Mnu20.Text = "Mnu20";
            this.Mnu21.Name = "Mnu21";
            this.Mnu21.Size = new Size(0x74, 0x16);
            this.Mnu21.Text = "Mnu21";
            this.Mnu22.Name = "Mnu22";
            this.Mnu22.Size = new Size(0x74, 0x16);
            this.Mnu22.Text = "Mnu22";
            this.Mnu23.Name = "Mnu23";
            this.Mnu23.Size = new Size(0x74, 0x16);
            this.Mnu23.Text = "Mnu23";
            this.Mnu24.Name = "Mnu24";
            this.Mnu24.Size = new Size(0x74, 0x16);
            this.Mnu24.Text = "Mnu24";
            this.Mnu25.Name = "Mnu25";
            this.Mnu25.Size = new Size(0x74, 0x16);
            this.Mnu25.Text = "Mnu25";
            this.Mnu26.Name = "Mnu26";
            this.Mnu26.Size = new Size(0x74, 0x16);
            this.Mnu26.Text = "Mnu26";
            this.Mnu27.Name = "Mnu27";
            this.Mnu27.Size = new Size(0x74, 0x16);
            this.Mnu27.Text = "Mnu27";
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(240, 0x17);
            base.ControlBox = false;
            this.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xa1);
            base.FormBorderStyle = FormBorderStyle.None;
            base.KeyPreview = true;
            base.Name = "LbPopUp";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.Manual;
            this.ContMnu.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        internal virtual ToolStripMenuItem Mnu01
        {
            get
            {
                return this._Mnu01;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu01_Click);
                ToolStripMenuItem item = this._Mnu01;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu01 = value;
                item = this._Mnu01;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu02
        {
            get
            {
                return this._Mnu02;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu02_Click);
                ToolStripMenuItem item = this._Mnu02;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu02 = value;
                item = this._Mnu02;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu03
        {
            get
            {
                return this._Mnu03;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu03_Click);
                ToolStripMenuItem item = this._Mnu03;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu03 = value;
                item = this._Mnu03;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu04
        {
            get
            {
                return this._Mnu04;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu04_Click);
                ToolStripMenuItem item = this._Mnu04;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu04 = value;
                item = this._Mnu04;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu05
        {
            get
            {
                return this._Mnu05;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu05_Click);
                ToolStripMenuItem item = this._Mnu05;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu05 = value;
                item = this._Mnu05;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu06
        {
            get
            {
                return this._Mnu06;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu06_Click);
                ToolStripMenuItem item = this._Mnu06;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu06 = value;
                item = this._Mnu06;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu07
        {
            get
            {
                return this._Mnu07;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu07_Click);
                ToolStripMenuItem item = this._Mnu07;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu07 = value;
                item = this._Mnu07;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu08
        {
            get
            {
                return this._Mnu08;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu08_Click);
                ToolStripMenuItem item = this._Mnu08;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu08 = value;
                item = this._Mnu08;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu09
        {
            get
            {
                return this._Mnu09;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu09_Click);
                ToolStripMenuItem item = this._Mnu09;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu09 = value;
                item = this._Mnu09;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu10
        {
            get
            {
                return this._Mnu10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu10_Click);
                ToolStripMenuItem item = this._Mnu10;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu10 = value;
                item = this._Mnu10;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu11
        {
            get
            {
                return this._Mnu11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu11_Click);
                ToolStripMenuItem item = this._Mnu11;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu11 = value;
                item = this._Mnu11;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu12
        {
            get
            {
                return this._Mnu12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu12_Click);
                ToolStripMenuItem item = this._Mnu12;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu12 = value;
                item = this._Mnu12;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu13
        {
            get
            {
                return this._Mnu13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu13_Click);
                ToolStripMenuItem item = this._Mnu13;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu13 = value;
                item = this._Mnu13;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu14
        {
            get
            {
                return this._Mnu14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu14_Click);
                ToolStripMenuItem item = this._Mnu14;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu14 = value;
                item = this._Mnu14;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu15
        {
            get
            {
                return this._Mnu15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu15_Click);
                ToolStripMenuItem item = this._Mnu15;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu15 = value;
                item = this._Mnu15;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu16
        {
            get
            {
                return this._Mnu16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu16_Click);
                ToolStripMenuItem item = this._Mnu16;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu16 = value;
                item = this._Mnu16;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu17
        {
            get
            {
                return this._Mnu17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu17_Click);
                ToolStripMenuItem item = this._Mnu17;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu17 = value;
                item = this._Mnu17;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu18
        {
            get
            {
                return this._Mnu18;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu18_Click);
                ToolStripMenuItem item = this._Mnu18;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu18 = value;
                item = this._Mnu18;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu19
        {
            get
            {
                return this._Mnu19;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu19_Click);
                ToolStripMenuItem item = this._Mnu19;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu19 = value;
                item = this._Mnu19;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu20
        {
            get
            {
                return this._Mnu20;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu20_Click);
                ToolStripMenuItem item = this._Mnu20;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu20 = value;
                item = this._Mnu20;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu21
        {
            get
            {
                return this._Mnu21;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu21_Click);
                ToolStripMenuItem item = this._Mnu21;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu21 = value;
                item = this._Mnu21;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu22
        {
            get
            {
                return this._Mnu22;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu22_Click);
                ToolStripMenuItem item = this._Mnu22;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu22 = value;
                item = this._Mnu22;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu23
        {
            get
            {
                return this._Mnu23;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu23_Click);
                ToolStripMenuItem item = this._Mnu23;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu23 = value;
                item = this._Mnu23;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu24
        {
            get
            {
                return this._Mnu24;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu24_Click);
                ToolStripMenuItem item = this._Mnu24;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu24 = value;
                item = this._Mnu24;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu25
        {
            get
            {
                return this._Mnu25;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu25_Click);
                ToolStripMenuItem item = this._Mnu25;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu25 = value;
                item = this._Mnu25;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu26
        {
            get
            {
                return this._Mnu26;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu26_Click);
                ToolStripMenuItem item = this._Mnu26;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu26 = value;
                item = this._Mnu26;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu27
        {
            get
            {
                return this._Mnu27;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu27_Click);
                ToolStripMenuItem item = this._Mnu27;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu27 = value;
                item = this._Mnu27;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu28
        {
            get
            {
                return this._Mnu28;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu28_Click);
                ToolStripMenuItem item = this._Mnu28;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu28 = value;
                item = this._Mnu28;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu29
        {
            get
            {
                return this._Mnu29;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu29_Click);
                ToolStripMenuItem item = this._Mnu29;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu29 = value;
                item = this._Mnu29;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu30
        {
            get
            {
                return this._Mnu30;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu30_Click);
                ToolStripMenuItem item = this._Mnu30;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu30 = value;
                item = this._Mnu30;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu31
        {
            get
            {
                return this._Mnu31;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu31_Click);
                ToolStripMenuItem item = this._Mnu31;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu31 = value;
                item = this._Mnu31;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu32
        {
            get
            {
                return this._Mnu32;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu32_Click);
                ToolStripMenuItem item = this._Mnu32;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu32 = value;
                item = this._Mnu32;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu33
        {
            get
            {
                return this._Mnu33;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu33_Click);
                ToolStripMenuItem item = this._Mnu33;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu33 = value;
                item = this._Mnu33;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu34
        {
            get
            {
                return this._Mnu34;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu34_Click);
                ToolStripMenuItem item = this._Mnu34;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu34 = value;
                item = this._Mnu34;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu35
        {
            get
            {
                return this._Mnu35;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu35_Click);
                ToolStripMenuItem item = this._Mnu35;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu35 = value;
                item = this._Mnu35;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu36
        {
            get
            {
                return this._Mnu36;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu36_Click);
                ToolStripMenuItem item = this._Mnu36;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu36 = value;
                item = this._Mnu36;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu37
        {
            get
            {
                return this._Mnu37;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu37_Click);
                ToolStripMenuItem item = this._Mnu37;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu37 = value;
                item = this._Mnu37;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu38
        {
            get
            {
                return this._Mnu38;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu38_Click);
                ToolStripMenuItem item = this._Mnu38;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu38 = value;
                item = this._Mnu38;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu39
        {
            get
            {
                return this._Mnu39;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu39_Click);
                ToolStripMenuItem item = this._Mnu39;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu39 = value;
                item = this._Mnu39;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu40
        {
            get
            {
                return this._Mnu40;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu40_Click);
                ToolStripMenuItem item = this._Mnu40;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu40 = value;
                item = this._Mnu40;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu41
        {
            get
            {
                return this._Mnu41;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu41_Click);
                ToolStripMenuItem item = this._Mnu41;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu41 = value;
                item = this._Mnu41;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu42
        {
            get
            {
                return this._Mnu42;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu42_Click);
                ToolStripMenuItem item = this._Mnu42;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu42 = value;
                item = this._Mnu42;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu43
        {
            get
            {
                return this._Mnu43;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu43_Click);
                ToolStripMenuItem item = this._Mnu43;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu43 = value;
                item = this._Mnu43;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu44
        {
            get
            {
                return this._Mnu44;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu44_Click);
                ToolStripMenuItem item = this._Mnu44;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu44 = value;
                item = this._Mnu44;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu45
        {
            get
            {
                return this._Mnu45;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu45_Click);
                ToolStripMenuItem item = this._Mnu45;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu45 = value;
                item = this._Mnu45;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu46
        {
            get
            {
                return this._Mnu46;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu46_Click);
                ToolStripMenuItem item = this._Mnu46;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu46 = value;
                item = this._Mnu46;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu47
        {
            get
            {
                return this._Mnu47;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu47_Click);
                ToolStripMenuItem item = this._Mnu47;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu47 = value;
                item = this._Mnu47;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu48
        {
            get
            {
                return this._Mnu48;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu48_Click);
                ToolStripMenuItem item = this._Mnu48;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu48 = value;
                item = this._Mnu48;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu49
        {
            get
            {
                return this._Mnu49;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu49_Click);
                ToolStripMenuItem item = this._Mnu49;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu49 = value;
                item = this._Mnu49;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu50
        {
            get
            {
                return this._Mnu50;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu50_Click);
                ToolStripMenuItem item = this._Mnu50;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu50 = value;
                item = this._Mnu50;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu51
        {
            get
            {
                return this._Mnu51;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu51_Click);
                ToolStripMenuItem item = this._Mnu51;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu51 = value;
                item = this._Mnu51;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu52
        {
            get
            {
                return this._Mnu52;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu52_Click);
                ToolStripMenuItem item = this._Mnu52;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu52 = value;
                item = this._Mnu52;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu53
        {
            get
            {
                return this._Mnu53;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu53_Click);
                ToolStripMenuItem item = this._Mnu53;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu53 = value;
                item = this._Mnu53;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu54
        {
            get
            {
                return this._Mnu54;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu54_Click);
                ToolStripMenuItem item = this._Mnu54;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu54 = value;
                item = this._Mnu54;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu55
        {
            get
            {
                return this._Mnu55;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu55_Click);
                ToolStripMenuItem item = this._Mnu55;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu55 = value;
                item = this._Mnu55;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu56
        {
            get
            {
                return this._Mnu56;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Mnu56_Click);
                ToolStripMenuItem item = this._Mnu56;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._Mnu56 = value;
                item = this._Mnu56;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        internal virtual ContextMenuStrip ContMnu
        {
            get
            {
                return this._ContMnu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ToolStripDropDownClosingEventHandler handler = new ToolStripDropDownClosingEventHandler(this.ContMnu_Closing);
                ContextMenuStrip strip = this._ContMnu;
                if (strip != null)
                {
                    strip.Closing -= handler;
                }
                this._ContMnu = value;
                strip = this._ContMnu;
                if (strip != null)
                {
                    strip.Closing += handler;
                }
            }
        }
    }
}
