/*
 * Copies the three fields of a UI API progress bar event into plain fields when it is constructed,
 * so the snapshot can be kept in a list and read later through read-only properties without
 * touching the event object again. ToString renders them as
 * {EventType=…,BeforeAction=…,ActionSuccess=…}.
 */
using SAPbouiCOM;

namespace TXTesterLibrary
{
    public class BxProgressBarEvent
    {
        bool myActionSuccess;

        bool myBeforeAction;

        BoProgressBarEventTypes myEventType;

        public BxProgressBarEvent(ProgressBarEvent ev)
        {
            myActionSuccess = ev.ActionSuccess;
            myBeforeAction = ev.BeforeAction;
            myEventType = ev.EventType;
        }

        public BoProgressBarEventTypes EventType
        {
            get
            {
                return myEventType;
            }
        }

        public bool BeforeAction
        {
            get
            {
                return myBeforeAction;
            }
        }

        public bool ActionSuccess
        {
            get
            {
                return myActionSuccess;
            }
        }
        public override string ToString()
        {
            return "{EventType=" + myEventType.ToString() + ",BeforeAction=" +
                myBeforeAction.ToString() + ",ActionSuccess=" + myActionSuccess.ToString() + "}";
        }

    }

}
