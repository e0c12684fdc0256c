/*
 * Implements IBxTesterGUI with members that do nothing: methods return at once, StopRequested
 * always reads false, StartLineIndex always reads 0, and both setters discard the value.
 */
namespace TXTesterLibrary {
    public class DummyTesterGUI : IBxTesterGUI {
        #region IBxTesterGUI Members
        public void SetCurrentFile(string filename) {
        }
        public void DisplayNextCommand(string nextCommand) {
        }
        public void PauseThreadUntilNextCommandAllowed() {
        }
        public bool StopRequested { get { return false; } set { } }
        public void Error(string status, string text) {
        }
        public void StepHappened() {
        }
        public void ExecutionCompleted(bool success) {
        }
        /// <summary>
        /// The ref argument is left unchanged, so the caller keeps its own value.
        /// </summary>
        public void HighLightLine(int line, ref int scripLineIndex) {
        }
        public int StartLineIndex { get { return 0; } set { } }
        public void Start() {
        }
        public void Step() {
        }
        public void Stop() {
        }
        #endregion
    }
}
