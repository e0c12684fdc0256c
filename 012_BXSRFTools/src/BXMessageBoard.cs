using System;
using SAPbouiCOM;
using BXSRFTools;

namespace BXSRFTools
{
    /// <summary>
    /// This class is used in SRFSBOApp classes for SBO Applications that
    /// want to communicate with each other.
    ///
    /// communication through the messageboard.
    ///
    /// The messages are exchanged through a hidden message board form.
    /// </summary>
    public class BXMessageBoard
    {
        /// <summary>
        /// The form type and item UID both use this value; GetMessage matches incoming events on
        /// it.
        /// </summary>
        public const string TYPE_ID = "BXSMSGBRD";
        public const string FORM_UID = "BXSMSGBRD1";
        Application myApp;

        #region Private Methodes
        /// <summary>
        /// Returns the shared hidden form, creating it on first use; several add-ons may race to
        /// create it, so a failed add falls back to a lookup.
        /// </summary>
        protected Form CreateMessageBoardForm()
        {
            Form frm = null;

            try
            {
                // Forms.Item throws when the form does not exist, so the exception only means the
                // form is missing.
                frm = myApp.Forms.Item( FORM_UID );
            }
            catch { }

            if ( frm == null )
            {
                FormCreationParams p =
                    (FormCreationParams)myApp.CreateObject(
                        BoCreatableObjectType.cot_FormCreationParams );

                p.BorderStyle = BoFormBorderStyle.fbs_None;
                p.FormType = TYPE_ID;
                p.UniqueID = FORM_UID;

                bool created = false;
                try
                {
                    frm = myApp.Forms.AddEx( p );

                    // The flag is set only when this call created the form, so the data source and
                    // button are added just once.
                    created = true;
                }
                catch ( Exception ex1 )
                {
                    // The form may already have been created elsewhere

                    try
                    {
                        frm = myApp.Forms.Item( FORM_UID );
                    }
                    catch ( Exception ex2 )
                    {
                        string s =
                            "Weird behavior from SBO API. BXSMSGBRD1 not found and still cannot be created \n" +
                            " Creation error: " + ex1.Message + " \n" +
                            " Form get error: " + ex2.Message
                            ;
                        // When neither creation nor lookup works, frm stays null and callers see a
                        // null form.
                        myApp.MessageBox( s, 1, "OK" );
                    }

                }

                if ( created )
                {
                    // The message travels as long text in this data source, so it can hold up to
                    // 65000 characters.
                    frm.DataSources.UserDataSources.Add( TYPE_ID, BoDataType.dt_LONG_TEXT, 65000 );
                    frm.Items.Add( TYPE_ID, BoFormItemTypes.it_BUTTON );
                    frm.Title = "MessageBoard";
                }
            }

            return frm;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Every access looks the form up again, or creates it, instead of keeping a reference.
        /// </summary>
        public Form MessageBoardForm
        {
            get
            {
                return CreateMessageBoardForm();
            }
        }

        public UserDataSource UDS
        {
            get
            {
                // Null while the form has no data sources, for instance when another add-on
                // created it without this setup.
                return MessageBoardForm.DataSources.UserDataSources.Count > 0
                    ? MessageBoardForm.DataSources.UserDataSources.Item( TYPE_ID )
                    : null;
            }
        }
        public Item Button
        {
            get
            {
                return MessageBoardForm.Items.Item( TYPE_ID );
            }
        }

        #endregion Properties

        #region Constructor

        public BXMessageBoard( Application app )
        {
            myApp = app;

            // Reading the property forces the shared form to exist as soon as the board is
            // constructed.
            if ( MessageBoardForm == null )
            {
            }
        }

        #endregion Constructor

        #region Methods

        #region Sending and Receiving

        /// <summary>
        /// Puts the message on the message board and presses its button.
        /// </summary>
        /// <param name="msg">The message to send</param>
        /// <returns>true if the message was sent</returns>
        public bool SendMessage( BXBoardMessage msg )
        {
            if ( UDS != null )
            {
                // Pressing the button raises an item event that every add-on sees; receivers read
                // the value in their handlers.
                UDS.ValueEx = msg.ToString();
                Button.Click( BoCellClickType.ct_Regular );
                return true;
            }

            return false;
        }

        /// <summary>
        /// Callback from SBO_Application.ItemEvent.
        /// </summary>
        /// <param name="ev">The item event</param>
        /// <returns>The message, or null if the event is not a message board event</returns>
        public BXBoardMessage GetMessage( ItemEvent ev )
        {
            // Only the after-action press of the board's own button counts, so each send is
            // reported once per receiver.
            if ( ev.FormTypeEx == TYPE_ID &&
                 ev.EventType == BoEventTypes.et_ITEM_PRESSED &&
                 ev.ItemUID == TYPE_ID &&
                 !ev.BeforeAction )
            {
                return GetMessage();
            }

            return null;
        }

        /// <summary>
        /// Reads the current message from the message board.
        /// </summary>
        /// <returns>The message, or null if there is no data source</returns>
        public BXBoardMessage GetMessage()
        {
            if ( UDS != null )
            {
                return BXBoardMessage.FromXML( UDS.ValueEx );
            }

            return null;
        }

        public string GetMessageString()
        {
            if ( UDS != null )
                return UDS.ValueEx;

            return null;
        }

        #endregion Sending and Receiving

        #endregion Methods
    }
}
