namespace Enigma_Data_Editer_PCX.Tests {
    /// <summary>
    /// One test a job of the program.
    /// </summary>
    public class ProgramTests {
        /// <summary>
        /// Main opens Form1 as the main form and returns once it is closed.
        /// </summary>
        [Xunit.Fact]
        public void MainOpensForm1AndEndsWhenItCloses() {
            System.Windows.Forms.Form opened = null;
            System.Windows.Forms.Application.Idle += (sender, e) => {
                if (opened == null && System.Windows.Forms.Application.OpenForms.Count > 0) {
                    opened = System.Windows.Forms.Application.OpenForms[0];
                    opened.Close();
                }
            };
            global::Enigma_Data_Editer_PCX.My.MyApplication.Main(new string[0]);
            Xunit.Assert.IsType<global::Enigma_Data_Editer_PCX.Form1>(opened);
        }

        /// <summary>
        /// My.Computer is handed on as MyProject.Computer.
        /// </summary>
        [Xunit.Fact]
        public void ComputerIsMyComputer() {
            Xunit.Assert.Equal(System.Environment.MachineName, global::Enigma_Data_Editer_PCX.My.MyProject.Computer.Name);
        }
    }
}
