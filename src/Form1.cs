namespace Enigma_Data_Editer_PCX {
    /// <summary>
    /// The main form of the application.
    /// </summary>
    public class Form1 : System.Windows.Forms.Form {
        /// <summary>
        /// Initializes the form as the designer sets it.
        /// </summary>
        public Form1() {
            this.Text = "Form1";
        }
    }
}
