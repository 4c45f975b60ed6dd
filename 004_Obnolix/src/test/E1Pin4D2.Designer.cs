#pragma warning disable CS0109

using System;

namespace Obnolix
{
    public partial class E1Pin4D2 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox _P4Eypo22;

        public virtual System.Windows.Forms.TextBox P4Eypo22
        {
            get => _P4Eypo22;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo22;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo22 = value;
                p4Eypo = _P4Eypo22;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz22;

        public virtual System.Windows.Forms.TextBox P4Esyz22
        {
            get => _P4Esyz22;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz22;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz22 = value;
                p4Esyz = _P4Esyz22;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz21;

        public virtual System.Windows.Forms.TextBox P4Esyz21
        {
            get => _P4Esyz21;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz21;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz21 = value;
                p4Esyz = _P4Esyz21;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo21;

        public virtual System.Windows.Forms.TextBox P4Eypo21
        {
            get => _P4Eypo21;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo21;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo21 = value;
                p4Eypo = _P4Eypo21;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz20;

        public virtual System.Windows.Forms.TextBox P4Esyz20
        {
            get => _P4Esyz20;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz20;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz20 = value;
                p4Esyz = _P4Esyz20;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo20;

        public virtual System.Windows.Forms.TextBox P4Eypo20
        {
            get => _P4Eypo20;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo20;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo20 = value;
                p4Eypo = _P4Eypo20;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo15;

        public virtual System.Windows.Forms.TextBox P4Eypo15
        {
            get => _P4Eypo15;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo15;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo15 = value;
                p4Eypo = _P4Eypo15;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz15;

        public virtual System.Windows.Forms.TextBox P4Esyz15
        {
            get => _P4Esyz15;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz15;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz15 = value;
                p4Esyz = _P4Esyz15;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo12;

        public virtual System.Windows.Forms.TextBox P4Eypo12
        {
            get => _P4Eypo12;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo12;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo12 = value;
                p4Eypo = _P4Eypo12;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz12;

        public virtual System.Windows.Forms.TextBox P4Esyz12
        {
            get => _P4Esyz12;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz12;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz12 = value;
                p4Esyz = _P4Esyz12;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo11;

        public virtual System.Windows.Forms.TextBox P4Eypo11
        {
            get => _P4Eypo11;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo11;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo11 = value;
                p4Eypo = _P4Eypo11;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz11;

        public virtual System.Windows.Forms.TextBox P4Esyz11
        {
            get => _P4Esyz11;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz11;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz11 = value;
                p4Esyz = _P4Esyz11;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo14;

        public virtual System.Windows.Forms.TextBox P4Eypo14
        {
            get => _P4Eypo14;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo14;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo14 = value;
                p4Eypo = _P4Eypo14;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz14;

        public virtual System.Windows.Forms.TextBox P4Esyz14
        {
            get => _P4Esyz14;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz14;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz14 = value;
                p4Esyz = _P4Esyz14;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo13;

        public virtual System.Windows.Forms.TextBox P4Eypo13
        {
            get => _P4Eypo13;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo13;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo13 = value;
                p4Eypo = _P4Eypo13;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz13;

        public virtual System.Windows.Forms.TextBox P4Esyz13
        {
            get => _P4Esyz13;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz13;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz13 = value;
                p4Esyz = _P4Esyz13;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz19;

        public virtual System.Windows.Forms.TextBox P4Esyz19
        {
            get => _P4Esyz19;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz19;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz19 = value;
                p4Esyz = _P4Esyz19;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo19;

        public virtual System.Windows.Forms.TextBox P4Eypo19
        {
            get => _P4Eypo19;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo19;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo19 = value;
                p4Eypo = _P4Eypo19;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz18;

        public virtual System.Windows.Forms.TextBox P4Esyz18
        {
            get => _P4Esyz18;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz18;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz18 = value;
                p4Esyz = _P4Esyz18;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo18;

        public virtual System.Windows.Forms.TextBox P4Eypo18
        {
            get => _P4Eypo18;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo18;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo18 = value;
                p4Eypo = _P4Eypo18;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz17;

        public virtual System.Windows.Forms.TextBox P4Esyz17
        {
            get => _P4Esyz17;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz17;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz17 = value;
                p4Esyz = _P4Esyz17;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo17;

        public virtual System.Windows.Forms.TextBox P4Eypo17
        {
            get => _P4Eypo17;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo17;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo17 = value;
                p4Eypo = _P4Eypo17;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz16;

        public virtual System.Windows.Forms.TextBox P4Esyz16
        {
            get => _P4Esyz16;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz16;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz16 = value;
                p4Esyz = _P4Esyz16;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo16;

        public virtual System.Windows.Forms.TextBox P4Eypo16
        {
            get => _P4Eypo16;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo16;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo16 = value;
                p4Eypo = _P4Eypo16;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz9;

        public virtual System.Windows.Forms.TextBox P4Esyz9
        {
            get => _P4Esyz9;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz9;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz9 = value;
                p4Esyz = _P4Esyz9;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo9;

        public virtual System.Windows.Forms.TextBox P4Eypo9
        {
            get => _P4Eypo9;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo9;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo9 = value;
                p4Eypo = _P4Eypo9;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz10;

        public virtual System.Windows.Forms.TextBox P4Esyz10
        {
            get => _P4Esyz10;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz10;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz10 = value;
                p4Esyz = _P4Esyz10;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo10;

        public virtual System.Windows.Forms.TextBox P4Eypo10
        {
            get => _P4Eypo10;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo10;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo10 = value;
                p4Eypo = _P4Eypo10;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz8;

        public virtual System.Windows.Forms.TextBox P4Esyz8
        {
            get => _P4Esyz8;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz8;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz8 = value;
                p4Esyz = _P4Esyz8;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo7;

        public virtual System.Windows.Forms.TextBox P4Eypo7
        {
            get => _P4Eypo7;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo7;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo7 = value;
                p4Eypo = _P4Eypo7;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz6;

        public virtual System.Windows.Forms.TextBox P4Esyz6
        {
            get => _P4Esyz6;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz6;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz6 = value;
                p4Esyz = _P4Esyz6;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.Button _SaveBut;

        public virtual System.Windows.Forms.Button SaveBut
        {
            get => _SaveBut;
            set
            {
                EventHandler value2 = SaveBut_Click;
                var saveBut = _SaveBut;
                if (saveBut != null)
                {
                    saveBut.Click -= value2;
                }

                _SaveBut = value;
                saveBut = _SaveBut;
                if (saveBut != null)
                {
                    saveBut.Click += value2;
                }
            }
        }

        private System.Windows.Forms.Button _PrevBut;

        public virtual System.Windows.Forms.Button PrevBut
        {
            get => _PrevBut;
            set
            {
                EventHandler value2 = PrevBut_Click;
                var prevBut = _PrevBut;
                if (prevBut != null)
                {
                    prevBut.Click -= value2;
                }

                _PrevBut = value;
                prevBut = _PrevBut;
                if (prevBut != null)
                {
                    prevBut.Click += value2;
                }
            }
        }

        private System.Windows.Forms.Button _NextBut;

        public virtual System.Windows.Forms.Button NextBut
        {
            get => _NextBut;
            set
            {
                EventHandler value2 = NextBut_Click;
                var nextBut = _NextBut;
                if (nextBut != null)
                {
                    nextBut.Click -= value2;
                }

                _NextBut = value;
                nextBut = _NextBut;
                if (nextBut != null)
                {
                    nextBut.Click += value2;
                }
            }
        }

        private System.Windows.Forms.Button _AnalBut;

        public virtual System.Windows.Forms.Button AnalBut
        {
            get => _AnalBut;
            set
            {
                EventHandler value2 = AnalBut_Click;
                var analBut = _AnalBut;
                if (analBut != null)
                {
                    analBut.Click -= value2;
                }

                _AnalBut = value;
                analBut = _AnalBut;
                if (analBut != null)
                {
                    analBut.Click += value2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo8;

        public virtual System.Windows.Forms.TextBox P4Eypo8
        {
            get => _P4Eypo8;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo8;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo8 = value;
                p4Eypo = _P4Eypo8;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz7;

        public virtual System.Windows.Forms.TextBox P4Esyz7
        {
            get => _P4Esyz7;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz7;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz7 = value;
                p4Esyz = _P4Esyz7;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo6;

        public virtual System.Windows.Forms.TextBox P4Eypo6
        {
            get => _P4Eypo6;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo6;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo6 = value;
                p4Eypo = _P4Eypo6;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz5;

        public virtual System.Windows.Forms.TextBox P4Esyz5
        {
            get => _P4Esyz5;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz5;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz5 = value;
                p4Esyz = _P4Esyz5;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo5;

        public virtual System.Windows.Forms.TextBox P4Eypo5
        {
            get => _P4Eypo5;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo5;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo5 = value;
                p4Eypo = _P4Eypo5;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz3;

        public virtual System.Windows.Forms.TextBox P4Esyz3
        {
            get => _P4Esyz3;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz3;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz3 = value;
                p4Esyz = _P4Esyz3;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo3;

        public virtual System.Windows.Forms.TextBox P4Eypo3
        {
            get => _P4Eypo3;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo3;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo3 = value;
                p4Eypo = _P4Eypo3;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz2;

        public virtual System.Windows.Forms.TextBox P4Esyz2
        {
            get => _P4Esyz2;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz2;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz2 = value;
                p4Esyz = _P4Esyz2;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo2;

        public virtual System.Windows.Forms.TextBox P4Eypo2
        {
            get => _P4Eypo2;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo2;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo2 = value;
                p4Eypo = _P4Eypo2;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz4;

        public virtual System.Windows.Forms.TextBox P4Esyz4
        {
            get => _P4Esyz4;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz4;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz4 = value;
                p4Esyz = _P4Esyz4;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo4;

        public virtual System.Windows.Forms.TextBox P4Eypo4
        {
            get => _P4Eypo4;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo4;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo4 = value;
                p4Eypo = _P4Eypo4;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz1;

        public virtual System.Windows.Forms.TextBox P4Esyz1
        {
            get => _P4Esyz1;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz1;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz1 = value;
                p4Esyz = _P4Esyz1;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo1;

        public virtual System.Windows.Forms.TextBox P4Eypo1
        {
            get => _P4Eypo1;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo1;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo1 = value;
                p4Eypo = _P4Eypo1;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz0;

        public virtual System.Windows.Forms.TextBox P4Esyz0
        {
            get => _P4Esyz0;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz0;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz0 = value;
                p4Esyz = _P4Esyz0;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo0;

        public virtual System.Windows.Forms.TextBox P4Eypo0
        {
            get => _P4Eypo0;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo0;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo0 = value;
                p4Eypo = _P4Eypo0;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.Button _ExitBut;

        public virtual System.Windows.Forms.Button ExitBut
        {
            get => _ExitBut;
            set
            {
                EventHandler value2 = ExitBut_Click;
                var exitBut = _ExitBut;
                if (exitBut != null)
                {
                    exitBut.Click -= value2;
                }

                _ExitBut = value;
                exitBut = _ExitBut;
                if (exitBut != null)
                {
                    exitBut.Click += value2;
                }
            }
        }

        private System.Windows.Forms.Label _Lbl23;

        public virtual System.Windows.Forms.Label Lbl23
        {
            get => _Lbl23;
            set
            {
                _Lbl23 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl24;

        public virtual System.Windows.Forms.Label Lbl24
        {
            get => _Lbl24;
            set
            {
                _Lbl24 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl22;

        public virtual System.Windows.Forms.Label Lbl22
        {
            get => _Lbl22;
            set
            {
                _Lbl22 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl21;

        public virtual System.Windows.Forms.Label Lbl21
        {
            get => _Lbl21;
            set
            {
                _Lbl21 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl16;

        public virtual System.Windows.Forms.Label Lbl16
        {
            get => _Lbl16;
            set
            {
                _Lbl16 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl15;

        public virtual System.Windows.Forms.Label Lbl15
        {
            get => _Lbl15;
            set
            {
                _Lbl15 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl12;

        public virtual System.Windows.Forms.Label Lbl12
        {
            get => _Lbl12;
            set
            {
                _Lbl12 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl6;

        public virtual System.Windows.Forms.Label Lbl6
        {
            get => _Lbl6;
            set
            {
                _Lbl6 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl26;

        public virtual System.Windows.Forms.Label Lbl26
        {
            get => _Lbl26;
            set
            {
                _Lbl26 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl17;

        public virtual System.Windows.Forms.Label Lbl17
        {
            get => _Lbl17;
            set
            {
                _Lbl17 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl25;

        public virtual System.Windows.Forms.Label Lbl25
        {
            get => _Lbl25;
            set
            {
                _Lbl25 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl20;

        public virtual System.Windows.Forms.Label Lbl20
        {
            get => _Lbl20;
            set
            {
                _Lbl20 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl19;

        public virtual System.Windows.Forms.Label Lbl19
        {
            get => _Lbl19;
            set
            {
                _Lbl19 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl18;

        public virtual System.Windows.Forms.Label Lbl18
        {
            get => _Lbl18;
            set
            {
                _Lbl18 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl14;

        public virtual System.Windows.Forms.Label Lbl14
        {
            get => _Lbl14;
            set
            {
                _Lbl14 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl13;

        public virtual System.Windows.Forms.Label Lbl13
        {
            get => _Lbl13;
            set
            {
                _Lbl13 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl11;

        public virtual System.Windows.Forms.Label Lbl11
        {
            get => _Lbl11;
            set
            {
                _Lbl11 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl10;

        public virtual System.Windows.Forms.Label Lbl10
        {
            get => _Lbl10;
            set
            {
                _Lbl10 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl9;

        public virtual System.Windows.Forms.Label Lbl9
        {
            get => _Lbl9;
            set
            {
                _Lbl9 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl8;

        public virtual System.Windows.Forms.Label Lbl8
        {
            get => _Lbl8;
            set
            {
                _Lbl8 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl7;

        public virtual System.Windows.Forms.Label Lbl7
        {
            get => _Lbl7;
            set
            {
                _Lbl7 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl5;

        public virtual System.Windows.Forms.Label Lbl5
        {
            get => _Lbl5;
            set
            {
                _Lbl5 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl4;

        public virtual System.Windows.Forms.Label Lbl4
        {
            get => _Lbl4;
            set
            {
                _Lbl4 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl3;

        public virtual System.Windows.Forms.Label Lbl3
        {
            get => _Lbl3;
            set
            {
                _Lbl3 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl2;

        public virtual System.Windows.Forms.Label Lbl2
        {
            get => _Lbl2;
            set
            {
                _Lbl2 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl1;

        public virtual System.Windows.Forms.Label Lbl1
        {
            get => _Lbl1;
            set
            {
                _Lbl1 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl0;

        public virtual System.Windows.Forms.Label Lbl0
        {
            get => _Lbl0;
            set
            {
                _Lbl0 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl28;

        public virtual System.Windows.Forms.Label Lbl28
        {
            get => _Lbl28;
            set
            {
                _Lbl28 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl27;

        public virtual System.Windows.Forms.Label Lbl27
        {
            get => _Lbl27;
            set
            {
                _Lbl27 = value;
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo23;

        public virtual System.Windows.Forms.TextBox P4Eypo23
        {
            get => _P4Eypo23;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo23;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo23 = value;
                p4Eypo = _P4Eypo23;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Eypo24;

        public virtual System.Windows.Forms.TextBox P4Eypo24
        {
            get => _P4Eypo24;
            set
            {
                EventHandler eventHandler = P4Eypo_Enter;
                EventHandler eventHandler2 = P4Eypo_Leave;
                var p4Eypo = _P4Eypo24;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter -= eventHandler;
                    p4Eypo.Leave -= eventHandler2;
                }
                _P4Eypo24 = value;
                p4Eypo = _P4Eypo24;
                if (p4Eypo != null)
                {
                    p4Eypo.Enter += eventHandler;
                    p4Eypo.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz23;

        public virtual System.Windows.Forms.TextBox P4Esyz23
        {
            get => _P4Esyz23;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz23;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz23 = value;
                p4Esyz = _P4Esyz23;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        private System.Windows.Forms.TextBox _P4Esyz24;

        public virtual System.Windows.Forms.TextBox P4Esyz24
        {
            get => _P4Esyz24;
            set
            {
                EventHandler eventHandler = P4Esyz_Enter;
                EventHandler eventHandler2 = P4Esyz_Leave;
                var p4Esyz = _P4Esyz24;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter -= eventHandler;
                    p4Esyz.Leave -= eventHandler2;
                }
                _P4Esyz24 = value;
                p4Esyz = _P4Esyz24;
                if (p4Esyz != null)
                {
                    p4Esyz.Enter += eventHandler;
                    p4Esyz.Leave += eventHandler2;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            P4Eypo22 = new System.Windows.Forms.TextBox();
            P4Esyz22 = new System.Windows.Forms.TextBox();
            P4Esyz21 = new System.Windows.Forms.TextBox();
            P4Eypo21 = new System.Windows.Forms.TextBox();
            P4Esyz20 = new System.Windows.Forms.TextBox();
            P4Eypo20 = new System.Windows.Forms.TextBox();
            P4Eypo15 = new System.Windows.Forms.TextBox();
            P4Esyz15 = new System.Windows.Forms.TextBox();
            P4Eypo12 = new System.Windows.Forms.TextBox();
            P4Esyz12 = new System.Windows.Forms.TextBox();
            P4Eypo11 = new System.Windows.Forms.TextBox();
            P4Esyz11 = new System.Windows.Forms.TextBox();
            P4Eypo14 = new System.Windows.Forms.TextBox();
            P4Esyz14 = new System.Windows.Forms.TextBox();
            P4Eypo13 = new System.Windows.Forms.TextBox();
            P4Esyz13 = new System.Windows.Forms.TextBox();
            P4Esyz19 = new System.Windows.Forms.TextBox();
            P4Eypo19 = new System.Windows.Forms.TextBox();
            P4Esyz18 = new System.Windows.Forms.TextBox();
            P4Eypo18 = new System.Windows.Forms.TextBox();
            P4Esyz17 = new System.Windows.Forms.TextBox();
            P4Eypo17 = new System.Windows.Forms.TextBox();
            P4Esyz16 = new System.Windows.Forms.TextBox();
            P4Eypo16 = new System.Windows.Forms.TextBox();
            P4Esyz9 = new System.Windows.Forms.TextBox();
            P4Eypo9 = new System.Windows.Forms.TextBox();
            P4Esyz10 = new System.Windows.Forms.TextBox();
            P4Eypo10 = new System.Windows.Forms.TextBox();
            P4Esyz8 = new System.Windows.Forms.TextBox();
            P4Eypo7 = new System.Windows.Forms.TextBox();
            P4Esyz6 = new System.Windows.Forms.TextBox();
            SaveBut = new System.Windows.Forms.Button();
            PrevBut = new System.Windows.Forms.Button();
            NextBut = new System.Windows.Forms.Button();
            AnalBut = new System.Windows.Forms.Button();
            P4Eypo8 = new System.Windows.Forms.TextBox();
            P4Esyz7 = new System.Windows.Forms.TextBox();
            P4Eypo6 = new System.Windows.Forms.TextBox();
            P4Esyz5 = new System.Windows.Forms.TextBox();
            P4Eypo5 = new System.Windows.Forms.TextBox();
            P4Esyz3 = new System.Windows.Forms.TextBox();
            P4Eypo3 = new System.Windows.Forms.TextBox();
            P4Esyz2 = new System.Windows.Forms.TextBox();
            P4Eypo2 = new System.Windows.Forms.TextBox();
            P4Esyz4 = new System.Windows.Forms.TextBox();
            P4Eypo4 = new System.Windows.Forms.TextBox();
            P4Esyz1 = new System.Windows.Forms.TextBox();
            P4Eypo1 = new System.Windows.Forms.TextBox();
            P4Esyz0 = new System.Windows.Forms.TextBox();
            P4Eypo0 = new System.Windows.Forms.TextBox();
            ExitBut = new System.Windows.Forms.Button();
            Lbl23 = new System.Windows.Forms.Label();
            Lbl24 = new System.Windows.Forms.Label();
            Lbl22 = new System.Windows.Forms.Label();
            Lbl21 = new System.Windows.Forms.Label();
            Lbl16 = new System.Windows.Forms.Label();
            Lbl15 = new System.Windows.Forms.Label();
            Lbl12 = new System.Windows.Forms.Label();
            Lbl6 = new System.Windows.Forms.Label();
            Lbl26 = new System.Windows.Forms.Label();
            Lbl17 = new System.Windows.Forms.Label();
            Lbl25 = new System.Windows.Forms.Label();
            Lbl20 = new System.Windows.Forms.Label();
            Lbl19 = new System.Windows.Forms.Label();
            Lbl18 = new System.Windows.Forms.Label();
            Lbl14 = new System.Windows.Forms.Label();
            Lbl13 = new System.Windows.Forms.Label();
            Lbl11 = new System.Windows.Forms.Label();
            Lbl10 = new System.Windows.Forms.Label();
            Lbl9 = new System.Windows.Forms.Label();
            Lbl8 = new System.Windows.Forms.Label();
            Lbl7 = new System.Windows.Forms.Label();
            Lbl5 = new System.Windows.Forms.Label();
            Lbl4 = new System.Windows.Forms.Label();
            Lbl3 = new System.Windows.Forms.Label();
            Lbl2 = new System.Windows.Forms.Label();
            Lbl1 = new System.Windows.Forms.Label();
            Lbl0 = new System.Windows.Forms.Label();
            Lbl28 = new System.Windows.Forms.Label();
            Lbl27 = new System.Windows.Forms.Label();
            P4Eypo23 = new System.Windows.Forms.TextBox();
            P4Eypo24 = new System.Windows.Forms.TextBox();
            P4Esyz23 = new System.Windows.Forms.TextBox();
            P4Esyz24 = new System.Windows.Forms.TextBox();
            SuspendLayout();
            P4Eypo22.AcceptsReturn = true;
            P4Eypo22.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo22.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo22.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo22.Location = new System.Drawing.Point(486, 589);
            P4Eypo22.MaxLength = 10;
            P4Eypo22.Name = "P4Eypo22";
            P4Eypo22.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo22.Size = new System.Drawing.Size(99, 15);
            P4Eypo22.TabIndex = 48;
            P4Eypo22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz22.AcceptsReturn = true;
            P4Esyz22.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz22.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz22.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz22.Location = new System.Drawing.Point(588, 589);
            P4Esyz22.MaxLength = 10;
            P4Esyz22.Name = "P4Esyz22";
            P4Esyz22.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz22.Size = new System.Drawing.Size(99, 15);
            P4Esyz22.TabIndex = 49;
            P4Esyz22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz21.AcceptsReturn = true;
            P4Esyz21.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz21.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz21.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz21.Location = new System.Drawing.Point(588, 568);
            P4Esyz21.MaxLength = 10;
            P4Esyz21.Name = "P4Esyz21";
            P4Esyz21.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz21.Size = new System.Drawing.Size(99, 15);
            P4Esyz21.TabIndex = 47;
            P4Esyz21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo21.AcceptsReturn = true;
            P4Eypo21.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo21.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo21.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo21.Location = new System.Drawing.Point(486, 568);
            P4Eypo21.MaxLength = 10;
            P4Eypo21.Name = "P4Eypo21";
            P4Eypo21.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo21.Size = new System.Drawing.Size(99, 15);
            P4Eypo21.TabIndex = 46;
            P4Eypo21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz20.AcceptsReturn = true;
            P4Esyz20.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz20.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz20.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz20.Location = new System.Drawing.Point(588, 547);
            P4Esyz20.MaxLength = 10;
            P4Esyz20.Name = "P4Esyz20";
            P4Esyz20.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz20.Size = new System.Drawing.Size(99, 15);
            P4Esyz20.TabIndex = 45;
            P4Esyz20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo20.AcceptsReturn = true;
            P4Eypo20.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo20.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo20.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo20.Location = new System.Drawing.Point(486, 547);
            P4Eypo20.MaxLength = 10;
            P4Eypo20.Name = "P4Eypo20";
            P4Eypo20.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo20.Size = new System.Drawing.Size(99, 15);
            P4Eypo20.TabIndex = 44;
            P4Eypo20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo15.AcceptsReturn = true;
            P4Eypo15.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo15.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo15.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo15.Location = new System.Drawing.Point(486, 442);
            P4Eypo15.MaxLength = 10;
            P4Eypo15.Name = "P4Eypo15";
            P4Eypo15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo15.Size = new System.Drawing.Size(99, 15);
            P4Eypo15.TabIndex = 34;
            P4Eypo15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz15.AcceptsReturn = true;
            P4Esyz15.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz15.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz15.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz15.Location = new System.Drawing.Point(588, 442);
            P4Esyz15.MaxLength = 10;
            P4Esyz15.Name = "P4Esyz15";
            P4Esyz15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz15.Size = new System.Drawing.Size(99, 15);
            P4Esyz15.TabIndex = 35;
            P4Esyz15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo12.AcceptsReturn = true;
            P4Eypo12.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo12.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo12.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo12.Location = new System.Drawing.Point(486, 358);
            P4Eypo12.MaxLength = 10;
            P4Eypo12.Name = "P4Eypo12";
            P4Eypo12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo12.Size = new System.Drawing.Size(99, 15);
            P4Eypo12.TabIndex = 28;
            P4Eypo12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz12.AcceptsReturn = true;
            P4Esyz12.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz12.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz12.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz12.Location = new System.Drawing.Point(588, 358);
            P4Esyz12.MaxLength = 10;
            P4Esyz12.Name = "P4Esyz12";
            P4Esyz12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz12.Size = new System.Drawing.Size(99, 15);
            P4Esyz12.TabIndex = 29;
            P4Esyz12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo11.AcceptsReturn = true;
            P4Eypo11.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo11.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo11.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo11.Location = new System.Drawing.Point(486, 337);
            P4Eypo11.MaxLength = 10;
            P4Eypo11.Name = "P4Eypo11";
            P4Eypo11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo11.Size = new System.Drawing.Size(99, 15);
            P4Eypo11.TabIndex = 26;
            P4Eypo11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz11.AcceptsReturn = true;
            P4Esyz11.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz11.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz11.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz11.Location = new System.Drawing.Point(588, 337);
            P4Esyz11.MaxLength = 10;
            P4Esyz11.Name = "P4Esyz11";
            P4Esyz11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz11.Size = new System.Drawing.Size(99, 15);
            P4Esyz11.TabIndex = 27;
            P4Esyz11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo14.AcceptsReturn = true;
            P4Eypo14.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo14.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo14.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo14.Location = new System.Drawing.Point(486, 421);
            P4Eypo14.MaxLength = 10;
            P4Eypo14.Name = "P4Eypo14";
            P4Eypo14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo14.Size = new System.Drawing.Size(99, 15);
            P4Eypo14.TabIndex = 32;
            P4Eypo14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz14.AcceptsReturn = true;
            P4Esyz14.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz14.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz14.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz14.Location = new System.Drawing.Point(588, 421);
            P4Esyz14.MaxLength = 10;
            P4Esyz14.Name = "P4Esyz14";
            P4Esyz14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz14.Size = new System.Drawing.Size(99, 15);
            P4Esyz14.TabIndex = 33;
            P4Esyz14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo13.AcceptsReturn = true;
            P4Eypo13.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo13.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo13.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo13.Location = new System.Drawing.Point(486, 400);
            P4Eypo13.MaxLength = 10;
            P4Eypo13.Name = "P4Eypo13";
            P4Eypo13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo13.Size = new System.Drawing.Size(99, 15);
            P4Eypo13.TabIndex = 30;
            P4Eypo13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz13.AcceptsReturn = true;
            P4Esyz13.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz13.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz13.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz13.Location = new System.Drawing.Point(588, 400);
            P4Esyz13.MaxLength = 10;
            P4Esyz13.Name = "P4Esyz13";
            P4Esyz13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz13.Size = new System.Drawing.Size(99, 15);
            P4Esyz13.TabIndex = 31;
            P4Esyz13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz19.AcceptsReturn = true;
            P4Esyz19.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz19.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz19.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz19.Location = new System.Drawing.Point(588, 526);
            P4Esyz19.MaxLength = 10;
            P4Esyz19.Name = "P4Esyz19";
            P4Esyz19.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz19.Size = new System.Drawing.Size(99, 15);
            P4Esyz19.TabIndex = 43;
            P4Esyz19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo19.AcceptsReturn = true;
            P4Eypo19.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo19.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo19.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo19.Location = new System.Drawing.Point(486, 526);
            P4Eypo19.MaxLength = 10;
            P4Eypo19.Name = "P4Eypo19";
            P4Eypo19.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo19.Size = new System.Drawing.Size(99, 15);
            P4Eypo19.TabIndex = 42;
            P4Eypo19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz18.AcceptsReturn = true;
            P4Esyz18.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz18.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz18.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz18.Location = new System.Drawing.Point(588, 505);
            P4Esyz18.MaxLength = 10;
            P4Esyz18.Name = "P4Esyz18";
            P4Esyz18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz18.Size = new System.Drawing.Size(99, 15);
            P4Esyz18.TabIndex = 41;
            P4Esyz18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo18.AcceptsReturn = true;
            P4Eypo18.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo18.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo18.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo18.Location = new System.Drawing.Point(486, 505);
            P4Eypo18.MaxLength = 10;
            P4Eypo18.Name = "P4Eypo18";
            P4Eypo18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo18.Size = new System.Drawing.Size(99, 15);
            P4Eypo18.TabIndex = 40;
            P4Eypo18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz17.AcceptsReturn = true;
            P4Esyz17.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz17.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz17.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz17.Location = new System.Drawing.Point(588, 484);
            P4Esyz17.MaxLength = 10;
            P4Esyz17.Name = "P4Esyz17";
            P4Esyz17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz17.Size = new System.Drawing.Size(99, 15);
            P4Esyz17.TabIndex = 39;
            P4Esyz17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo17.AcceptsReturn = true;
            P4Eypo17.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo17.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo17.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo17.Location = new System.Drawing.Point(486, 484);
            P4Eypo17.MaxLength = 10;
            P4Eypo17.Name = "P4Eypo17";
            P4Eypo17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo17.Size = new System.Drawing.Size(99, 15);
            P4Eypo17.TabIndex = 38;
            P4Eypo17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz16.AcceptsReturn = true;
            P4Esyz16.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz16.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz16.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz16.Location = new System.Drawing.Point(588, 463);
            P4Esyz16.MaxLength = 10;
            P4Esyz16.Name = "P4Esyz16";
            P4Esyz16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz16.Size = new System.Drawing.Size(99, 15);
            P4Esyz16.TabIndex = 37;
            P4Esyz16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo16.AcceptsReturn = true;
            P4Eypo16.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo16.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo16.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo16.Location = new System.Drawing.Point(486, 463);
            P4Eypo16.MaxLength = 10;
            P4Eypo16.Name = "P4Eypo16";
            P4Eypo16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo16.Size = new System.Drawing.Size(99, 15);
            P4Eypo16.TabIndex = 36;
            P4Eypo16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz9.AcceptsReturn = true;
            P4Esyz9.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz9.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz9.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz9.Location = new System.Drawing.Point(588, 274);
            P4Esyz9.MaxLength = 10;
            P4Esyz9.Name = "P4Esyz9";
            P4Esyz9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz9.Size = new System.Drawing.Size(99, 15);
            P4Esyz9.TabIndex = 23;
            P4Esyz9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo9.AcceptsReturn = true;
            P4Eypo9.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo9.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo9.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo9.Location = new System.Drawing.Point(486, 274);
            P4Eypo9.MaxLength = 10;
            P4Eypo9.Name = "P4Eypo9";
            P4Eypo9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo9.Size = new System.Drawing.Size(99, 15);
            P4Eypo9.TabIndex = 22;
            P4Eypo9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz10.AcceptsReturn = true;
            P4Esyz10.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz10.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz10.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz10.Location = new System.Drawing.Point(588, 295);
            P4Esyz10.MaxLength = 10;
            P4Esyz10.Name = "P4Esyz10";
            P4Esyz10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz10.Size = new System.Drawing.Size(99, 15);
            P4Esyz10.TabIndex = 25;
            P4Esyz10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo10.AcceptsReturn = true;
            P4Eypo10.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo10.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo10.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo10.Location = new System.Drawing.Point(486, 295);
            P4Eypo10.MaxLength = 10;
            P4Eypo10.Name = "P4Eypo10";
            P4Eypo10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo10.Size = new System.Drawing.Size(99, 15);
            P4Eypo10.TabIndex = 24;
            P4Eypo10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz8.AcceptsReturn = true;
            P4Esyz8.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz8.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz8.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz8.Location = new System.Drawing.Point(588, 253);
            P4Esyz8.MaxLength = 10;
            P4Esyz8.Name = "P4Esyz8";
            P4Esyz8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz8.Size = new System.Drawing.Size(99, 15);
            P4Esyz8.TabIndex = 21;
            P4Esyz8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo7.AcceptsReturn = true;
            P4Eypo7.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo7.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo7.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo7.Location = new System.Drawing.Point(486, 232);
            P4Eypo7.MaxLength = 10;
            P4Eypo7.Name = "P4Eypo7";
            P4Eypo7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo7.Size = new System.Drawing.Size(99, 15);
            P4Eypo7.TabIndex = 18;
            P4Eypo7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz6.AcceptsReturn = true;
            P4Esyz6.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz6.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz6.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz6.Location = new System.Drawing.Point(588, 150);
            P4Esyz6.MaxLength = 10;
            P4Esyz6.Name = "P4Esyz6";
            P4Esyz6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz6.Size = new System.Drawing.Size(99, 15);
            P4Esyz6.TabIndex = 13;
            P4Esyz6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            SaveBut.BackColor = System.Drawing.SystemColors.Control;
            SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
            SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
            SaveBut.Location = new System.Drawing.Point(2, 608);
            SaveBut.Name = "SaveBut";
            SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            SaveBut.Size = new System.Drawing.Size(82, 22);
            SaveBut.TabIndex = 128;
            SaveBut.Text = "Εγγραφή";
            SaveBut.UseVisualStyleBackColor = false;
            PrevBut.BackColor = System.Drawing.SystemColors.Control;
            PrevBut.Cursor = System.Windows.Forms.Cursors.Default;
            PrevBut.ForeColor = System.Drawing.SystemColors.ControlText;
            PrevBut.Location = new System.Drawing.Point(84, 608);
            PrevBut.Name = "PrevBut";
            PrevBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            PrevBut.Size = new System.Drawing.Size(88, 22);
            PrevBut.TabIndex = 126;
            PrevBut.Text = "Προηγ/νος";
            PrevBut.UseVisualStyleBackColor = false;
            NextBut.BackColor = System.Drawing.SystemColors.Control;
            NextBut.Cursor = System.Windows.Forms.Cursors.Default;
            NextBut.ForeColor = System.Drawing.SystemColors.ControlText;
            NextBut.Location = new System.Drawing.Point(172, 608);
            NextBut.Name = "NextBut";
            NextBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            NextBut.Size = new System.Drawing.Size(82, 22);
            NextBut.TabIndex = 125;
            NextBut.Text = "Επόμενος";
            NextBut.UseVisualStyleBackColor = false;
            AnalBut.BackColor = System.Drawing.SystemColors.Control;
            AnalBut.Cursor = System.Windows.Forms.Cursors.Default;
            AnalBut.ForeColor = System.Drawing.SystemColors.ControlText;
            AnalBut.Location = new System.Drawing.Point(254, 608);
            AnalBut.Name = "AnalBut";
            AnalBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            AnalBut.Size = new System.Drawing.Size(82, 22);
            AnalBut.TabIndex = 124;
            AnalBut.Text = "Ανάλυση";
            AnalBut.UseVisualStyleBackColor = false;
            P4Eypo8.AcceptsReturn = true;
            P4Eypo8.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo8.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo8.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo8.Location = new System.Drawing.Point(486, 253);
            P4Eypo8.MaxLength = 10;
            P4Eypo8.Name = "P4Eypo8";
            P4Eypo8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo8.Size = new System.Drawing.Size(99, 15);
            P4Eypo8.TabIndex = 20;
            P4Eypo8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz7.AcceptsReturn = true;
            P4Esyz7.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz7.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz7.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz7.Location = new System.Drawing.Point(588, 232);
            P4Esyz7.MaxLength = 10;
            P4Esyz7.Name = "P4Esyz7";
            P4Esyz7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz7.Size = new System.Drawing.Size(99, 15);
            P4Esyz7.TabIndex = 19;
            P4Esyz7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo6.AcceptsReturn = true;
            P4Eypo6.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo6.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo6.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo6.Location = new System.Drawing.Point(486, 150);
            P4Eypo6.MaxLength = 10;
            P4Eypo6.Name = "P4Eypo6";
            P4Eypo6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo6.Size = new System.Drawing.Size(99, 15);
            P4Eypo6.TabIndex = 12;
            P4Eypo6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz5.AcceptsReturn = true;
            P4Esyz5.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz5.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz5.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz5.Location = new System.Drawing.Point(588, 129);
            P4Esyz5.MaxLength = 10;
            P4Esyz5.Name = "P4Esyz5";
            P4Esyz5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz5.Size = new System.Drawing.Size(99, 15);
            P4Esyz5.TabIndex = 11;
            P4Esyz5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo5.AcceptsReturn = true;
            P4Eypo5.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo5.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo5.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo5.Location = new System.Drawing.Point(486, 129);
            P4Eypo5.MaxLength = 10;
            P4Eypo5.Name = "P4Eypo5";
            P4Eypo5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo5.Size = new System.Drawing.Size(99, 15);
            P4Eypo5.TabIndex = 10;
            P4Eypo5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz3.AcceptsReturn = true;
            P4Esyz3.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz3.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz3.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz3.Location = new System.Drawing.Point(588, 87);
            P4Esyz3.MaxLength = 10;
            P4Esyz3.Name = "P4Esyz3";
            P4Esyz3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz3.Size = new System.Drawing.Size(99, 15);
            P4Esyz3.TabIndex = 7;
            P4Esyz3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo3.AcceptsReturn = true;
            P4Eypo3.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo3.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo3.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo3.Location = new System.Drawing.Point(486, 87);
            P4Eypo3.MaxLength = 10;
            P4Eypo3.Name = "P4Eypo3";
            P4Eypo3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo3.Size = new System.Drawing.Size(99, 15);
            P4Eypo3.TabIndex = 6;
            P4Eypo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz2.AcceptsReturn = true;
            P4Esyz2.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz2.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz2.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz2.Location = new System.Drawing.Point(588, 66);
            P4Esyz2.MaxLength = 10;
            P4Esyz2.Name = "P4Esyz2";
            P4Esyz2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz2.Size = new System.Drawing.Size(99, 15);
            P4Esyz2.TabIndex = 5;
            P4Esyz2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo2.AcceptsReturn = true;
            P4Eypo2.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo2.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo2.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo2.Location = new System.Drawing.Point(486, 66);
            P4Eypo2.MaxLength = 10;
            P4Eypo2.Name = "P4Eypo2";
            P4Eypo2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo2.Size = new System.Drawing.Size(99, 15);
            P4Eypo2.TabIndex = 4;
            P4Eypo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz4.AcceptsReturn = true;
            P4Esyz4.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz4.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz4.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz4.Location = new System.Drawing.Point(588, 108);
            P4Esyz4.MaxLength = 10;
            P4Esyz4.Name = "P4Esyz4";
            P4Esyz4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz4.Size = new System.Drawing.Size(99, 15);
            P4Esyz4.TabIndex = 9;
            P4Esyz4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo4.AcceptsReturn = true;
            P4Eypo4.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo4.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo4.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo4.Location = new System.Drawing.Point(486, 108);
            P4Eypo4.MaxLength = 10;
            P4Eypo4.Name = "P4Eypo4";
            P4Eypo4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo4.Size = new System.Drawing.Size(99, 15);
            P4Eypo4.TabIndex = 8;
            P4Eypo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz1.AcceptsReturn = true;
            P4Esyz1.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz1.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz1.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz1.Location = new System.Drawing.Point(588, 45);
            P4Esyz1.MaxLength = 10;
            P4Esyz1.Name = "P4Esyz1";
            P4Esyz1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz1.Size = new System.Drawing.Size(99, 15);
            P4Esyz1.TabIndex = 3;
            P4Esyz1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo1.AcceptsReturn = true;
            P4Eypo1.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo1.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo1.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo1.Location = new System.Drawing.Point(486, 45);
            P4Eypo1.MaxLength = 10;
            P4Eypo1.Name = "P4Eypo1";
            P4Eypo1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo1.Size = new System.Drawing.Size(99, 15);
            P4Eypo1.TabIndex = 2;
            P4Eypo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz0.AcceptsReturn = true;
            P4Esyz0.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz0.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz0.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz0.Location = new System.Drawing.Point(588, 24);
            P4Esyz0.MaxLength = 10;
            P4Esyz0.Name = "P4Esyz0";
            P4Esyz0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz0.Size = new System.Drawing.Size(99, 15);
            P4Esyz0.TabIndex = 1;
            P4Esyz0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo0.AcceptsReturn = true;
            P4Eypo0.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo0.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo0.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo0.Location = new System.Drawing.Point(486, 24);
            P4Eypo0.MaxLength = 10;
            P4Eypo0.Name = "P4Eypo0";
            P4Eypo0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo0.Size = new System.Drawing.Size(99, 15);
            P4Eypo0.TabIndex = 0;
            P4Eypo0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ExitBut.BackColor = System.Drawing.SystemColors.Control;
            ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
            ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
            ExitBut.Location = new System.Drawing.Point(336, 608);
            ExitBut.Name = "ExitBut";
            ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ExitBut.Size = new System.Drawing.Size(82, 22);
            ExitBut.TabIndex = 127;
            ExitBut.Text = "Έξοδος";
            ExitBut.UseVisualStyleBackColor = false;
            Lbl23.BackColor = System.Drawing.SystemColors.Window;
            Lbl23.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl23.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl23.Location = new System.Drawing.Point(2, 567);
            Lbl23.Name = "Lbl23";
            Lbl23.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl23.Size = new System.Drawing.Size(480, 18);
            Lbl23.TabIndex = 154;
            Lbl23.Text = "10.Φόρος της περ.9 που καταβλ.στην αλλ.με δικ.φορολ.στην Ελλάδα         175/176";
            Lbl24.BackColor = System.Drawing.SystemColors.Window;
            Lbl24.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl24.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl24.Location = new System.Drawing.Point(2, 588);
            Lbl24.Name = "Lbl24";
            Lbl24.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl24.Size = new System.Drawing.Size(480, 18);
            Lbl24.TabIndex = 155;
            Lbl24.Text = "11.Ανεισπρακτα ενοίκια της παρ.4 αρθρου 39 ΚΦΕ                                   125/126";
            Lbl22.BackColor = System.Drawing.SystemColors.Window;
            Lbl22.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl22.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl22.Location = new System.Drawing.Point(2, 378);
            Lbl22.Name = "Lbl22";
            Lbl22.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl22.Size = new System.Drawing.Size(480, 18);
            Lbl22.TabIndex = 153;
            Lbl22.Text = " 5.Ακαθάριστό εισόδημα κοινοχρήστων χώρων";
            Lbl21.BackColor = System.Drawing.SystemColors.Window;
            Lbl21.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl21.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl21.Location = new System.Drawing.Point(2, 546);
            Lbl21.Name = "Lbl21";
            Lbl21.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl21.Size = new System.Drawing.Size(480, 18);
            Lbl21.TabIndex = 152;
            Lbl21.Text = " 9.Καθάριστο εισόδημα από ακίνητα που βίσκονται στην αλλοδαπή             171/172";
            Lbl16.BackColor = System.Drawing.SystemColors.Window;
            Lbl16.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl16.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl16.Location = new System.Drawing.Point(2, 441);
            Lbl16.Name = "Lbl16";
            Lbl16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl16.Size = new System.Drawing.Size(480, 18);
            Lbl16.TabIndex = 151;
            Lbl16.Text = " 6.Εισόδημα από αποζημίωση καταβληθείσα από μισθωτή στον εκμισθωτη  121/122";
            Lbl15.BackColor = System.Drawing.SystemColors.Window;
            Lbl15.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl15.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl15.Location = new System.Drawing.Point(2, 315);
            Lbl15.Name = "Lbl15";
            Lbl15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl15.Size = new System.Drawing.Size(480, 18);
            Lbl15.TabIndex = 150;
            Lbl15.Text = " 4.Ακαθάριστο εισόδημα από ιδιοχρηση";
            Lbl12.BackColor = System.Drawing.SystemColors.Window;
            Lbl12.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl12.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl12.Location = new System.Drawing.Point(2, 336);
            Lbl12.Name = "Lbl12";
            Lbl12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl12.Size = new System.Drawing.Size(480, 18);
            Lbl12.TabIndex = 149;
            Lbl12.Text = "   α)σχολείων,ξενοδοχείων,κλινικών,κιν/γων,θεάτρων,καταστημάτων          145/146";
            Lbl6.BackColor = System.Drawing.SystemColors.Window;
            Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl6.Location = new System.Drawing.Point(2, 357);
            Lbl6.Name = "Lbl6";
            Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl6.Size = new System.Drawing.Size(480, 18);
            Lbl6.TabIndex = 148;
            Lbl6.Text = "   β)γαιών,εγκαταστάσεων ή κατασκευών                                                149/150";
            Lbl26.BackColor = System.Drawing.SystemColors.Window;
            Lbl26.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl26.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl26.Location = new System.Drawing.Point(2, 420);
            Lbl26.Name = "Lbl26";
            Lbl26.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl26.Size = new System.Drawing.Size(480, 18);
            Lbl26.TabIndex = 147;
            Lbl26.Text = " β)Εκμίσθωση κατοικιών,δωραάν παραχώρηση,ιδιόχρηση καταστημάτων     133/134";
            Lbl17.BackColor = System.Drawing.SystemColors.Window;
            Lbl17.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl17.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl17.Location = new System.Drawing.Point(2, 399);
            Lbl17.Name = "Lbl17";
            Lbl17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl17.Size = new System.Drawing.Size(480, 18);
            Lbl17.TabIndex = 146;
            Lbl17.Text = " α)Εκμίσυωση καταστημάτων,γραφείων,αποθηκών                                    131/132";
            Lbl25.BackColor = System.Drawing.SystemColors.Window;
            Lbl25.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl25.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl25.Location = new System.Drawing.Point(2, 525);
            Lbl25.Name = "Lbl25";
            Lbl25.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl25.Size = new System.Drawing.Size(480, 18);
            Lbl25.TabIndex = 145;
            Lbl25.Text = " 8.Ακαθάριστο εισόδημα για το οποίο δε βεβαιώνεται τέλος χαρτοσ.          741/742";
            Lbl20.BackColor = System.Drawing.SystemColors.Window;
            Lbl20.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl20.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl20.Location = new System.Drawing.Point(2, 504);
            Lbl20.Name = "Lbl20";
            Lbl20.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl20.Size = new System.Drawing.Size(480, 18);
            Lbl20.TabIndex = 144;
            Lbl20.Text = "   γ)Λοιπές περιπτ. Αρθρου 23 Κ.Φ.Ε.                                                      159/160";
            Lbl19.BackColor = System.Drawing.SystemColors.Window;
            Lbl19.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl19.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl19.Location = new System.Drawing.Point(2, 483);
            Lbl19.Name = "Lbl19";
            Lbl19.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl19.Size = new System.Drawing.Size(480, 18);
            Lbl19.TabIndex = 143;
            Lbl19.Text = "   β)Ακαθάριστο εισόδημα από την εκμίσθωση της περιπτ. 5β                    165/166";
            Lbl18.BackColor = System.Drawing.SystemColors.Window;
            Lbl18.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl18.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl18.Location = new System.Drawing.Point(2, 462);
            Lbl18.Name = "Lbl18";
            Lbl18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl18.Size = new System.Drawing.Size(480, 18);
            Lbl18.TabIndex = 142;
            Lbl18.Text = " 7.α)Αποζημίωση που καταβλήθηκε για λύση επαγγελματικής μίσθωσης       163/164";
            Lbl14.BackColor = System.Drawing.SystemColors.Window;
            Lbl14.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl14.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl14.Location = new System.Drawing.Point(2, 273);
            Lbl14.Name = "Lbl14";
            Lbl14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl14.Size = new System.Drawing.Size(480, 18);
            Lbl14.TabIndex = 141;
            Lbl14.Text = "   γ)γαιών,εγκαταστάσεων ή κατασκευών                                                 141/142";
            Lbl13.BackColor = System.Drawing.SystemColors.Window;
            Lbl13.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl13.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl13.Location = new System.Drawing.Point(2, 294);
            Lbl13.Name = "Lbl13";
            Lbl13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl13.Size = new System.Drawing.Size(480, 18);
            Lbl13.TabIndex = 140;
            Lbl13.Text = "   δ)χώρων τοποθετησης επιγραφών                                                       147/148";
            Lbl11.BackColor = System.Drawing.SystemColors.Window;
            Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl11.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl11.Location = new System.Drawing.Point(2, 252);
            Lbl11.Name = "Lbl11";
            Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl11.Size = new System.Drawing.Size(480, 18);
            Lbl11.TabIndex = 139;
            Lbl11.Text = "   β)σχολείων,ξενοδοχείων,κλινικών,κιν/γων,θεάτρων,καταστημάτων          143/144";
            Lbl10.BackColor = System.Drawing.SystemColors.Window;
            Lbl10.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl10.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl10.Location = new System.Drawing.Point(2, 231);
            Lbl10.Name = "Lbl10";
            Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl10.Size = new System.Drawing.Size(480, 18);
            Lbl10.TabIndex = 138;
            Lbl10.Text = "   α)κατοικιών                                                                                       129/130";
            Lbl9.BackColor = System.Drawing.SystemColors.Window;
            Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl9.Location = new System.Drawing.Point(2, 210);
            Lbl9.Name = "Lbl9";
            Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl9.Size = new System.Drawing.Size(480, 18);
            Lbl9.TabIndex = 137;
            Lbl9.Text = " 3.Ακαθάριστο εισόδημα από δωρεάν παραχώρηση";
            Lbl8.BackColor = System.Drawing.SystemColors.Window;
            Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl8.Location = new System.Drawing.Point(2, 149);
            Lbl8.Name = "Lbl8";
            Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl8.Size = new System.Drawing.Size(480, 18);
            Lbl8.TabIndex = 136;
            Lbl8.Text = "   β)Στην περίπτωση αυτή,ποιό μίσθωμα έχετε καταβάλει                          113/114";
            Lbl7.BackColor = System.Drawing.SystemColors.Window;
            Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl7.Location = new System.Drawing.Point(2, 128);
            Lbl7.Name = "Lbl7";
            Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl7.Size = new System.Drawing.Size(480, 18);
            Lbl7.TabIndex = 135;
            Lbl7.Text = " 2.α)Ακαθάριστο εισόδημα από υπεκμίσθωση ακινήτων                             111/112";
            Lbl5.BackColor = System.Drawing.SystemColors.Window;
            Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl5.Location = new System.Drawing.Point(2, 86);
            Lbl5.Name = "Lbl5";
            Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl5.Size = new System.Drawing.Size(480, 18);
            Lbl5.TabIndex = 134;
            Lbl5.Text = "  στ)γαιών                                                                                           101/102";
            Lbl4.BackColor = System.Drawing.SystemColors.Window;
            Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl4.Location = new System.Drawing.Point(2, 65);
            Lbl4.Name = "Lbl4";
            Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl4.Size = new System.Drawing.Size(480, 18);
            Lbl4.TabIndex = 133;
            Lbl4.Text = "   ε)βιομηχανοστασίων                                                                          109/110";
            Lbl3.BackColor = System.Drawing.SystemColors.Window;
            Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl3.Location = new System.Drawing.Point(2, 107);
            Lbl3.Name = "Lbl3";
            Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl3.Size = new System.Drawing.Size(480, 18);
            Lbl3.TabIndex = 132;
            Lbl3.Text = "   δ)χώρων τοποθέτησης επιγραφών                                                       107/108";
            Lbl2.BackColor = System.Drawing.SystemColors.Window;
            Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl2.Location = new System.Drawing.Point(2, 44);
            Lbl2.Name = "Lbl2";
            Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl2.Size = new System.Drawing.Size(480, 18);
            Lbl2.TabIndex = 131;
            Lbl2.Text = "   β)καταστημάτων,γραφείων,αποθηκών,ξενοδοχείων,κλινικών                   105/106";
            Lbl1.BackColor = System.Drawing.SystemColors.Window;
            Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl1.Location = new System.Drawing.Point(2, 23);
            Lbl1.Name = "Lbl1";
            Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl1.Size = new System.Drawing.Size(480, 18);
            Lbl1.TabIndex = 130;
            Lbl1.Text = "   α)κατοικίων                                                                                       103/104";
            Lbl0.BackColor = System.Drawing.SystemColors.Window;
            Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl0.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl0.Location = new System.Drawing.Point(2, 2);
            Lbl0.Name = "Lbl0";
            Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl0.Size = new System.Drawing.Size(480, 18);
            Lbl0.TabIndex = 129;
            Lbl0.Text = " 1.Ακαθάριστο εισόδημα από εκμίσθωση";
            Lbl28.BackColor = System.Drawing.SystemColors.Window;
            Lbl28.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl28.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl28.Location = new System.Drawing.Point(2, 170);
            Lbl28.Name = "Lbl28";
            Lbl28.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl28.Size = new System.Drawing.Size(480, 18);
            Lbl28.TabIndex = 156;
            Lbl28.Text = " 2.α)Ακαθάριστο εισόδημα από υπεκμίσθωση γαιών-γης                            115/116";
            Lbl27.BackColor = System.Drawing.SystemColors.Window;
            Lbl27.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl27.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl27.Location = new System.Drawing.Point(2, 190);
            Lbl27.Name = "Lbl27";
            Lbl27.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl27.Size = new System.Drawing.Size(480, 18);
            Lbl27.TabIndex = 157;
            Lbl27.Text = "   β)Στην περίπτωση αυτή,ποιό μίσθωμα έχετε καταβάλει                          117/118";
            P4Eypo23.AcceptsReturn = true;
            P4Eypo23.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo23.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo23.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo23.Location = new System.Drawing.Point(486, 171);
            P4Eypo23.MaxLength = 10;
            P4Eypo23.Name = "P4Eypo23";
            P4Eypo23.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo23.Size = new System.Drawing.Size(99, 15);
            P4Eypo23.TabIndex = 14;
            P4Eypo23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Eypo24.AcceptsReturn = true;
            P4Eypo24.BackColor = System.Drawing.SystemColors.Window;
            P4Eypo24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Eypo24.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Eypo24.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Eypo24.Location = new System.Drawing.Point(486, 191);
            P4Eypo24.MaxLength = 10;
            P4Eypo24.Name = "P4Eypo24";
            P4Eypo24.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Eypo24.Size = new System.Drawing.Size(99, 15);
            P4Eypo24.TabIndex = 16;
            P4Eypo24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz23.AcceptsReturn = true;
            P4Esyz23.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz23.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz23.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz23.Location = new System.Drawing.Point(588, 171);
            P4Esyz23.MaxLength = 10;
            P4Esyz23.Name = "P4Esyz23";
            P4Esyz23.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz23.Size = new System.Drawing.Size(99, 15);
            P4Esyz23.TabIndex = 15;
            P4Esyz23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            P4Esyz24.AcceptsReturn = true;
            P4Esyz24.BackColor = System.Drawing.SystemColors.Window;
            P4Esyz24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P4Esyz24.Cursor = System.Windows.Forms.Cursors.IBeam;
            P4Esyz24.ForeColor = System.Drawing.SystemColors.WindowText;
            P4Esyz24.Location = new System.Drawing.Point(588, 191);
            P4Esyz24.MaxLength = 10;
            P4Esyz24.Name = "P4Esyz24";
            P4Esyz24.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Esyz24.Size = new System.Drawing.Size(99, 15);
            P4Esyz24.TabIndex = 17;
            P4Esyz24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(697, 631);
            Controls.Add(P4Esyz24);
            Controls.Add(P4Esyz23);
            Controls.Add(P4Eypo24);
            Controls.Add(P4Eypo23);
            Controls.Add(Lbl27);
            Controls.Add(Lbl28);
            Controls.Add(P4Eypo22);
            Controls.Add(P4Esyz22);
            Controls.Add(P4Esyz21);
            Controls.Add(P4Eypo21);
            Controls.Add(P4Esyz20);
            Controls.Add(P4Eypo20);
            Controls.Add(P4Eypo15);
            Controls.Add(P4Esyz15);
            Controls.Add(P4Eypo12);
            Controls.Add(P4Esyz12);
            Controls.Add(P4Eypo11);
            Controls.Add(P4Esyz11);
            Controls.Add(P4Eypo14);
            Controls.Add(P4Esyz14);
            Controls.Add(P4Eypo13);
            Controls.Add(P4Esyz13);
            Controls.Add(P4Esyz19);
            Controls.Add(P4Eypo19);
            Controls.Add(P4Esyz18);
            Controls.Add(P4Eypo18);
            Controls.Add(P4Esyz17);
            Controls.Add(P4Eypo17);
            Controls.Add(P4Esyz16);
            Controls.Add(P4Eypo16);
            Controls.Add(P4Esyz9);
            Controls.Add(P4Eypo9);
            Controls.Add(P4Esyz10);
            Controls.Add(P4Eypo10);
            Controls.Add(P4Esyz8);
            Controls.Add(P4Eypo7);
            Controls.Add(P4Esyz6);
            Controls.Add(P4Eypo8);
            Controls.Add(P4Esyz7);
            Controls.Add(P4Eypo6);
            Controls.Add(P4Esyz5);
            Controls.Add(P4Eypo5);
            Controls.Add(P4Esyz3);
            Controls.Add(P4Eypo3);
            Controls.Add(P4Esyz2);
            Controls.Add(P4Eypo2);
            Controls.Add(P4Esyz4);
            Controls.Add(P4Eypo4);
            Controls.Add(P4Esyz1);
            Controls.Add(P4Eypo1);
            Controls.Add(P4Esyz0);
            Controls.Add(P4Eypo0);
            Controls.Add(SaveBut);
            Controls.Add(ExitBut);
            Controls.Add(PrevBut);
            Controls.Add(NextBut);
            Controls.Add(AnalBut);
            Controls.Add(Lbl23);
            Controls.Add(Lbl24);
            Controls.Add(Lbl22);
            Controls.Add(Lbl21);
            Controls.Add(Lbl16);
            Controls.Add(Lbl15);
            Controls.Add(Lbl12);
            Controls.Add(Lbl6);
            Controls.Add(Lbl26);
            Controls.Add(Lbl17);
            Controls.Add(Lbl25);
            Controls.Add(Lbl20);
            Controls.Add(Lbl19);
            Controls.Add(Lbl18);
            Controls.Add(Lbl14);
            Controls.Add(Lbl13);
            Controls.Add(Lbl11);
            Controls.Add(Lbl10);
            Controls.Add(Lbl9);
            Controls.Add(Lbl8);
            Controls.Add(Lbl7);
            Controls.Add(Lbl5);
            Controls.Add(Lbl4);
            Controls.Add(Lbl3);
            Controls.Add(Lbl2);
            Controls.Add(Lbl1);
            Controls.Add(Lbl0);
            Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "E1Pin4D2";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Πίνακας 4Δ2. Εισοδήματα από ακίνητα";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
