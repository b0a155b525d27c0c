namespace RAWAR2 {
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 {
        
        private global::System.ComponentModel.IContainer components;
        
        internal global::System.Windows.Forms.TextBox TextBox1;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        private void InitializeComponent() {
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // TextBox1
            // 
            this.TextBox1.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", global::RAWAR2.My.MySettings.Default, "st", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextBox1.Location = new global::System.Drawing.Point(12, 12);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(260, 20);
            this.TextBox1.TabIndex = 0;
            this.TextBox1.Text = global::RAWAR2.My.MySettings.Default.st;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(284, 261);
            this.Controls.Add(this.TextBox1);
            this.Name = "Form1";
            this.Text = "RAWAR2";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
