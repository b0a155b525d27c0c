/*
 * Hand-written half of the main window, whose controls InitializeComponent builds.
 */
namespace RAWAR2 {
    
    public partial class Form1 : global::System.Windows.Forms.Form {
        
        public Form1() {
            InitializeComponent();
        }
    }
}
