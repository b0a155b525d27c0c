namespace RAWAR2 {
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 {
        
        private global::System.ComponentModel.IContainer components;
        
        internal global::System.Windows.Forms.TextBox TextBox1;
        
        internal global::System.Windows.Forms.ImageList ImageList1;
        
        internal global::System.Windows.Forms.ListView ListView1;
        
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
            this.components = new global::System.ComponentModel.Container();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.ImageList1 = new global::System.Windows.Forms.ImageList(this.components);
            this.ListView1 = new global::System.Windows.Forms.ListView();
            this.SuspendLayout();
            // 
            // TextBox1
            // 
            this.TextBox1.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", global::RAWAR2.My.MySettings.Default, "st", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextBox1.Location = new global::System.Drawing.Point(12, 12);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(460, 20);
            this.TextBox1.TabIndex = 0;
            this.TextBox1.Text = global::RAWAR2.My.MySettings.Default.st;
            // 
            // ImageList1
            // 
            this.ImageList1.Images.Add("black", global::RAWAR2.My.Resources.Resources.black);
            this.ImageList1.Images.Add("btn", global::RAWAR2.My.Resources.Resources.btn);
            this.ImageList1.Images.Add("edit-copy", global::RAWAR2.My.Resources.Resources.edit_copy);
            this.ImageList1.Images.Add("emblem-readonly", global::RAWAR2.My.Resources.Resources.emblem_readonly);
            this.ImageList1.Images.Add("emblem-symbolic-link", global::RAWAR2.My.Resources.Resources.emblem_symbolic_link);
            this.ImageList1.Images.Add("glitch4cod", global::RAWAR2.My.Resources.Resources.glitch4cod);
            this.ImageList1.Images.Add("go-jump", global::RAWAR2.My.Resources.Resources.go_jump);
            this.ImageList1.Images.Add("help-browser", global::RAWAR2.My.Resources.Resources.help_browser);
            this.ImageList1.Images.Add("list-add", global::RAWAR2.My.Resources.Resources.list_add);
            this.ImageList1.Images.Add("list-remove", global::RAWAR2.My.Resources.Resources.list_remove);
            this.ImageList1.Images.Add("mail-attachment", global::RAWAR2.My.Resources.Resources.mail_attachment);
            this.ImageList1.Images.Add("mail-mark-junk", global::RAWAR2.My.Resources.Resources.mail_mark_junk);
            this.ImageList1.Images.Add("ndshackr", global::RAWAR2.My.Resources.Resources.ndshackr);
            this.ImageList1.Images.Add("preferences-desktop-font", global::RAWAR2.My.Resources.Resources.preferences_desktop_font);
            this.ImageList1.Images.Add("system-installer", global::RAWAR2.My.Resources.Resources.system_installer);
            this.ImageList1.Images.Add("system-log-out", global::RAWAR2.My.Resources.Resources.system_log_out);
            this.ImageList1.Images.Add("windows", global::RAWAR2.My.Resources.Resources.windows);
            // 
            // ListView1
            // 
            this.ListView1.Items.AddRange(new global::System.Windows.Forms.ListViewItem[] {
            new global::System.Windows.Forms.ListViewItem("black", "black"),
            new global::System.Windows.Forms.ListViewItem("btn", "btn"),
            new global::System.Windows.Forms.ListViewItem("edit-copy", "edit-copy"),
            new global::System.Windows.Forms.ListViewItem("emblem-readonly", "emblem-readonly"),
            new global::System.Windows.Forms.ListViewItem("emblem-symbolic-link", "emblem-symbolic-link"),
            new global::System.Windows.Forms.ListViewItem("glitch4cod", "glitch4cod"),
            new global::System.Windows.Forms.ListViewItem("go-jump", "go-jump"),
            new global::System.Windows.Forms.ListViewItem("help-browser", "help-browser"),
            new global::System.Windows.Forms.ListViewItem("list-add", "list-add"),
            new global::System.Windows.Forms.ListViewItem("list-remove", "list-remove"),
            new global::System.Windows.Forms.ListViewItem("mail-attachment", "mail-attachment"),
            new global::System.Windows.Forms.ListViewItem("mail-mark-junk", "mail-mark-junk"),
            new global::System.Windows.Forms.ListViewItem("ndshackr", "ndshackr"),
            new global::System.Windows.Forms.ListViewItem("preferences-desktop-font", "preferences-desktop-font"),
            new global::System.Windows.Forms.ListViewItem("system-installer", "system-installer"),
            new global::System.Windows.Forms.ListViewItem("system-log-out", "system-log-out"),
            new global::System.Windows.Forms.ListViewItem("windows", "windows")});
            this.ListView1.LargeImageList = this.ImageList1;
            this.ListView1.Location = new global::System.Drawing.Point(12, 38);
            this.ListView1.Name = "ListView1";
            this.ListView1.Size = new global::System.Drawing.Size(460, 151);
            this.ListView1.TabIndex = 1;
            this.ListView1.UseCompatibleStateImageBehavior = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(484, 201);
            this.Controls.Add(this.ListView1);
            this.Controls.Add(this.TextBox1);
            this.Name = "Form1";
            this.Text = "RAWAR2";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
