namespace AMDLodAdjuster {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class mainForm : global::System.Windows.Forms.Form {
        public mainForm() {
            this.Load += new global::System.EventHandler(mainForm_Load);

            //This call is required by the designer.
            globalKey = "";
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components is object) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private global::System.ComponentModel.IContainer components;
        private string globalKey;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            this.tbInput = new global::System.Windows.Forms.TextBox();
            this.btnChange = new global::System.Windows.Forms.Button();
            this.BackgroundWorker1 = new global::System.ComponentModel.BackgroundWorker();
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.tbRange = new global::System.Windows.Forms.TrackBar();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.llPELVEDEX = new global::System.Windows.Forms.LinkLabel();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.GroupBox1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.tbRange).BeginInit();
            this.SuspendLayout();
            // 
            // tbInput
            // 
            this.tbInput.Location = new global::System.Drawing.Point(105, 25);
            this.tbInput.Name = "tbInput";
            this.tbInput.ReadOnly = true;
            this.tbInput.Size = new global::System.Drawing.Size(31, 20);
            this.tbInput.TabIndex = 2;
            // 
            // btnChange
            // 
            this.btnChange.Location = new global::System.Drawing.Point(43, 102);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new global::System.Drawing.Size(75, 23);
            this.btnChange.TabIndex = 4;
            this.btnChange.Text = "Change";
            this.btnChange.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.tbRange);
            this.GroupBox1.Controls.Add(this.btnChange);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Controls.Add(this.tbInput);
            this.GroupBox1.Location = new global::System.Drawing.Point(12, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(160, 136);
            this.GroupBox1.TabIndex = 5;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "AMD LoD Adjuster";
            // 
            // tbRange
            // 
            this.tbRange.LargeChange = 1;
            this.tbRange.Location = new global::System.Drawing.Point(24, 51);
            this.tbRange.Maximum = 5;
            this.tbRange.Minimum = -5;
            this.tbRange.Name = "tbRange";
            this.tbRange.Size = new global::System.Drawing.Size(112, 45);
            this.tbRange.TabIndex = 4;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(21, 28);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(81, 13);
            this.Label1.TabIndex = 3;
            this.Label1.Text = "Range (-5 to 5):";
            // 
            // llPELVEDEX
            // 
            this.llPELVEDEX.AutoSize = true;
            this.llPELVEDEX.Location = new global::System.Drawing.Point(9, 151);
            this.llPELVEDEX.Name = "llPELVEDEX";
            this.llPELVEDEX.Size = new global::System.Drawing.Size(99, 13);
            this.llPELVEDEX.TabIndex = 36;
            this.llPELVEDEX.TabStop = true;
            this.llPELVEDEX.Text = "DrareVia.com";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(129, 151);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(43, 13);
            this.Label2.TabIndex = 37;
            this.Label2.Text = "© 2020";
            // 
            // mainForm
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(184, 175);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.llPELVEDEX);
            this.Controls.Add(this.GroupBox1);
            this.Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "mainForm";
            this.Text = "AMD LoD Adjuster by PELVEDEX";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.tbRange).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual global::System.Windows.Forms.TextBox tbInput
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return _tbInput;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _tbInput = value;
            }
        }
        private global::System.Windows.Forms.TextBox _tbInput;

        internal virtual global::System.Windows.Forms.Button btnChange
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return _btnChange;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(this.btnChange_Click);
                if (_btnChange != null)
                {
                    _btnChange.Click -= eventHandler;
                }

                _btnChange = value;
                if (_btnChange != null)
                {
                    _btnChange.Click += eventHandler;
                }
            }
        }
        private global::System.Windows.Forms.Button _btnChange;

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker1
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return _BackgroundWorker1;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker1 = value;
            }
        }
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker1;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return _GroupBox1;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }
        private global::System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual global::System.Windows.Forms.TrackBar tbRange
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return _tbRange;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(this.tbRange_Scroll);
                if (_tbRange != null)
                {
                    _tbRange.Scroll -= eventHandler;
                }

                _tbRange = value;
                if (_tbRange != null)
                {
                    _tbRange.Scroll += eventHandler;
                }
            }
        }
        private global::System.Windows.Forms.TrackBar _tbRange;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return _Label1;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.LinkLabel llPELVEDEX
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return _llPELVEDEX;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llPELVEDEX_LinkClicked);
                if (_llPELVEDEX != null)
                {
                    _llPELVEDEX.LinkClicked -= eventHandler;
                }

                _llPELVEDEX = value;
                if (_llPELVEDEX != null)
                {
                    _llPELVEDEX.LinkClicked += eventHandler;
                }
            }
        }
        private global::System.Windows.Forms.LinkLabel _llPELVEDEX;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return _Label2;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label2;
    }
}
