// Stand-in for the add-on messaging of the outside add-on framework BxLib: the message board the
// add-ons of one client share (a hidden form of the client, BXSRFTools.BXMessageBoard).
using BXSRFTools;

namespace BxLib.Messaging
{
    public class BxMessageBoard
    {
        private readonly BXMessageBoard myBoard;

        public BxMessageBoard(SAPbouiCOM.Application application)
        {
            myBoard = new BXMessageBoard(application);
        }

        /// <summary>Puts the message on the board for every add-on; false when the board can't take it.</summary>
        public bool SendMessage(BXBoardMessage message)
        {
            return myBoard.SendMessage(message);
        }
    }
}
