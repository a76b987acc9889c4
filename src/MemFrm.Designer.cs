using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace IncreaseUserVA
{
    [DesignerGenerated]
    public partial class MemFrm : Form
    {
        private IContainer components;

        [AccessedThroughProperty("Button1")]
        private Button _Button1;

        [AccessedThroughProperty("Button2")]
        private Button _Button2;

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode]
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

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            Button1 = new Button();
            Button2 = new Button();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Location = new Point(12, 12);
            Button1.Name = "Button1";
            Button1.Size = new Size(260, 23);
            Button1.TabIndex = 0;
            Button1.Text = "Enable 3Gb Program Memory";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Location = new Point(12, 56);
            Button2.Name = "Button2";
            Button2.Size = new Size(260, 23);
            Button2.TabIndex = 1;
            Button2.Text = "Remove 3Gb Program Memory";
            Button2.UseVisualStyleBackColor = true;
            // 
            // MemFrm
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(284, 91);
            Controls.Add(Button2);
            Controls.Add(Button1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "MemFrm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Set User Memory";
            ResumeLayout(false);
        }

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 != null)
                    _Button1.Click -= Button1_Click;
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += Button1_Click;
            }
        }

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button2 != null)
                    _Button2.Click -= Button2_Click;
                _Button2 = value;
                if (_Button2 != null)
                    _Button2.Click += Button2_Click;
            }
        }

        public MemFrm()
        {
            Load += MemFrm_Load;
            InitializeComponent();
        }
    }
}
