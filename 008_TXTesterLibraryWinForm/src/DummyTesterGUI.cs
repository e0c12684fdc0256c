/*
 * Implements IBxTesterGUI with no effect: every method returns at once. The setters discard their
 * values, StopRequested always reads false and StartLineIndex always reads 0. A run driven through
 * it therefore never pauses, never sees a stop request and starts at index 0.
 */
namespace TXTesterLibraryWinForm
{
    public class DummyTesterGUI : IBxTesterGUI
    {
        public void SetCurrentFile(string filename)
        {
        }

        public void DisplayNextCommand(string nextCommand)
        {
        }

        public void PauseThreadUntilNextCommandAllowed()
        {
        }

        public bool StopRequested
        {
            get { return false; }
            set { }
        }

        public void Error(string status, string text)
        {
        }

        public void StepHappened()
        {
        }

        public void ExecutionCompleted(bool success)
        {
        }

        /// <summary>
        /// Leaves scripLineIndex unchanged.
        /// </summary>
        public void HighLightLine(int line, ref int scripLineIndex)
        {
        }

        #region Implementation of IBxTesterGUI

        public int StartLineIndex
        {
            get { return 0; }
            set { }
        }

        #endregion Implementation of IBxTesterGUI

        #region Implementation of IBxTesterGUI

        public void Start()
        {
        }

        public void Step()
        {
        }

        public void Stop()
        {
        }

        #endregion Implementation of IBxTesterGUI
    }
}
