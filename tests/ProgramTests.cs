/*
 * Runs the real message loop to check that text typed into the settings-bound box survives exit,
 * and reflects over the resource class to load every bitmap.
 */
namespace RAWAR2.Tests {
    
    public class ProgramTests {
        
        [global::Xunit.Fact]
        public void SettingTypedInTheMainWindowIsSavedOnExit() {
            // A fresh GUID always differs from any value saved by an earlier run.
            string typed = global::System.Guid.NewGuid().ToString();
            global::System.Windows.Forms.Application.Idle += (sender, e) => {
                global::RAWAR2.Form1 form = (global::RAWAR2.Form1)global::RAWAR2.My.MyProject.Application.OpenForms["Form1"];
                // The text check makes the handler act only once, since Idle keeps firing until
                // the loop ends.
                if (form != null && form.Visible && form.TextBox1.Text != typed) {
                    form.TextBox1.Text = typed;
                    form.Close();
                }
            };
            global::RAWAR2.My.MyProject.Application.Run(new string[0]);
            // Closing the main form ends Run and saves settings, so a new settings object reads
            // the typed value.
            global::Xunit.Assert.Equal(typed, new global::RAWAR2.My.MySettings().st);
        }
        
        [global::Xunit.Fact]
        public void EveryImageLoadsFromTheEmbeddedResources() {
            foreach (global::System.Reflection.PropertyInfo property in typeof(global::RAWAR2.My.Resources.Resources).GetProperties(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)) {
                if (property.PropertyType == typeof(global::System.Drawing.Bitmap)) {
                    global::Xunit.Assert.IsType<global::System.Drawing.Bitmap>(property.GetValue(null));
                }
            }
        }
    }
}
