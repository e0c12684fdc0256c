/*
 * Holds an SBO event filter as an object tree that round-trips through the XML the SBO UI API
 * gives out and loads for filters, so events and form types can be edited in code and then applied
 * back. Create reads the application's current filter into this tree, the Add, Remove and
 * EnableEventForHandler methods edit it, and Apply serializes it and installs it as a new
 * EventFilters object. An event entry with no form entries applies to every form type, while one
 * with form entries limits the event to those form types, and the Add overloads keep that
 * distinction.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using SAPbouiCOM;
using BXSRFTools;

namespace BXSRFTools
{
	/// <summary>
	/// Serialized as a filter element holding one events element, whose event children each carry a
	/// numeric type attribute and an optional forms list.
	/// </summary>
	[XmlRoot( "filter" )]
	public class BXEventFilter : SRFErrorHolder
	{
		/// <summary>
		/// Form ID that HasItems treats as meaning every form when it is the first form entry of an
		/// event.
		/// </summary>
		public const string ALL_FORMS = "ALL_FORMS";
	
	    [XmlElement("events")]
	    public FilterEvents Events;

		#region Conversion back and forth

		/// <summary>
		/// Goes through the shared helper, so unknown elements or attributes in the XML are
		/// collected in Errors instead of stopping the read.
		/// </summary>
		public static BXEventFilter FromXML(string xml)
		{
			return FromXML<BXEventFilter>( xml );
		}
		
		public override string ToString()
		{
			return ToXML<BXEventFilter>();
		}

		#endregion
		
		#region Creation of Filter

		/// <summary>
		/// Make a BXEventFilter from the currently set event filter for the app.
		/// </summary>
		/// <param name="app">The SBO Application</param>
		/// <returns>A BXEventFilter with filters that correspond to the currently set filter in the app.
		/// The entry for all events has been removed.
		/// </returns>
		public static BXEventFilter Create( Application app )
		{
		    // The filter's XML is parsed into a new object, so edits made here reach the
		    // application only when Apply is called.
		    string str = app.GetFilter().GetAsXML();
			BXEventFilter retval = FromXML( str );
			// Drops the catch-all entry so only specific events remain; if there is no such entry
			// this does nothing.
			retval.Remove( BoEventTypes.et_ALL_EVENTS );
			return retval;
		}
		
		public void Remove ( BoEventTypes eventType )
		{
			// Item returns null when Events or its list is missing, so Remove does nothing on an
			// empty filter.
			FilterEvent ev = Item( eventType );
			if ( ev != null )
			    Events.Event.Remove( ev );
		}
		
		public void Clear()
		{
		    // After Clear the filter serializes with no events element; a later Add rebuilds the
		    // containers.
		    Events = null;
		}
		
		public void Apply( Application app )
		{
			// A new EventFilters object is filled from this object's XML and passed to SetFilter,
			// so the application's whole filter is replaced, not merged.
			EventFilters evtFilter = new EventFiltersClass();
			string str = ToString();
			evtFilter.LoadFromXML( str );
		    app.SetFilter( evtFilter );
		}

		#endregion Creation of filter
        
        #region Manipulation of Filter
        
        #region One Event

        public FilterEvent Item( BoEventTypes eventType )
        {
        	// Linear search by event type; the first matching entry is returned.
        	if ( Events != null && Events.Event != null )
	        	foreach ( FilterEvent fEvt in Events.Event )
	                if ( fEvt.EventType == eventType )
	                    return fEvt;
	                    
			return null;
        }

        public FilterEvent Add( BoEventTypes eventType )
        {
            // An existing entry is returned unchanged, so adding the same event twice keeps one
            // entry with its form list.
            FilterEvent retval = Item( eventType );
            
            if ( Events == null )
                Events = new FilterEvents();
                
            if ( Events.Event == null )
                Events.Event = new List<FilterEvent>();

            if ( retval == null )
            {
                retval = new FilterEvent();
                retval.EventType = eventType;
                Events.Event.Add( retval );
            }
            return retval;
        }

        /// <summary>
        /// Adds an event by type and if formType is given the form type
        /// </summary>
        /// <param name="eventType">Event Type to add</param>
        /// <param name="formTypeID">
        ///		null = do not add formTypeID, so all forms need to be handled
        ///     Otherwise add formTypeID to list of forms to handle the event type
        /// </param>
        /// <returns>The filter event for the event type</returns>
        public FilterEvent Add( BoEventTypes eventType, string formTypeID )
        {
            FilterEvent retval = Item( eventType );
            // A null formTypeID widens the event to all forms: an existing entry with forms A and
            // B has them cleared, leaving an entry with no forms.
            if ( formTypeID == null )
            {
                // Ensure for this event all formtypes are handled
                if ( retval == null )
                    retval = Add( eventType );
                else 
                {
                    if ( retval.HasItems() )
                        retval.ClearItems();
                }
            }
            else 
            {
                // A new event gets only this form, so it is limited to that form type from the
                // start.
                if ( retval == null )
                {
                    retval = Add( eventType );
                    retval.Add( formTypeID );
                }
                else
                {
                    // An existing entry without form entries already covers every form, so it is
                    // left alone rather than narrowed; an entry with form A gets B added, giving A
                    // and B.
                    if ( retval.HasItems() )
                        retval.Add( formTypeID );
                }
            }
            return retval;
        }

        #endregion

        /// <summary>
        /// Given a SBO Event Handler, determine the needed Event Type to filter on.
        /// If the Event Type already is enabled for the given formtype, do nothing.
        /// </summary>
        /// <param name="name">Name like On_ITEM_PRESSED</param>
        /// <param name="formTypeID">Form typeID that needs to be enabled for the event type</param>
        public void EnableEventForHandler( string name, string formTypeID )
        {
            // Unknown handler names map to et_ALL_EVENTS, which serves here as a no-match marker,
            // so they add nothing.
            BoEventTypes evType = GetEventForHandler( name );
            if ( evType != BoEventTypes.et_ALL_EVENTS )
            {
            	Add( evType, formTypeID );
            }
        }
        
        /// <summary>
        /// Maps an On_ handler name to its event type by exact, case-sensitive comparison; any
        /// other name, such as On_Item_Pressed, yields et_ALL_EVENTS.
        /// </summary>
        public BoEventTypes GetEventForHandler( string name ) 
        {
            // Mapping from On_XXXX to SBO Event types
            switch ( name )
            {
                case "On_MENU_CLICK":
                    return BoEventTypes.et_MENU_CLICK;    
                case "On_CHOOSE_FROM_LIST":
                    return BoEventTypes.et_CHOOSE_FROM_LIST;    
                case "On_CLICK":
                    return BoEventTypes.et_CLICK;    
                case "On_COMBO_SELECT":
                    return BoEventTypes.et_COMBO_SELECT;    
                case "On_DATASOURCE_LOAD":
                    return BoEventTypes.et_DATASOURCE_LOAD;    
                case "On_DOUBLE_CLICK":
                    return BoEventTypes.et_DOUBLE_CLICK;    
                case "On_EDIT_REPORT":
                    return BoEventTypes.et_EDIT_REPORT;    
                case "On_FORM_ACTIVATE":
                    return BoEventTypes.et_FORM_ACTIVATE;    
                case "On_FORM_CLOSE":
                    return BoEventTypes.et_FORM_CLOSE;    
                case "On_FORM_DEACTIVATE":
                    return BoEventTypes.et_FORM_DEACTIVATE;    
                case "On_FORM_KEY_DOWN":
                    return BoEventTypes.et_FORM_KEY_DOWN;    
                case "On_FORM_LOAD":
                    return BoEventTypes.et_FORM_LOAD;    
                case "On_FORM_MENU_HILIGHT":
                    return BoEventTypes.et_FORM_MENU_HILIGHT;        
                case "On_FORM_RESIZE":
                    return BoEventTypes.et_FORM_RESIZE;    
                case "On_FORM_UNLOAD":
                    return BoEventTypes.et_FORM_UNLOAD;    
                case "On_GOT_FOCUS":
                    return BoEventTypes.et_GOT_FOCUS;    
                case "On_ITEM_PRESSED":
                    return BoEventTypes.et_ITEM_PRESSED;    
                case "On_KEY_DOWN":
                    return BoEventTypes.et_KEY_DOWN;    
                case "On_LOST_FOCUS":
                    return BoEventTypes.et_LOST_FOCUS;    
                case "On_MATRIX_COLLAPSE_PRESSED":
                    return BoEventTypes.et_MATRIX_COLLAPSE_PRESSED;    
                case "On_MATRIX_LINK_PRESSED":
                    return BoEventTypes.et_MATRIX_LINK_PRESSED;    
                case "On_MATRIX_LOAD":
                    return BoEventTypes.et_MATRIX_LOAD;    
                case "On_PICKER_CLICKED":
                    return BoEventTypes.et_PICKER_CLICKED;    
                case "On_RIGHT_CLICK":
                    return BoEventTypes.et_RIGHT_CLICK;    
                case "On_VALIDATE":
                    return BoEventTypes.et_VALIDATE;    
                case "On_FORM_DATA_ADD":
                    return BoEventTypes.et_FORM_DATA_ADD;    
                case "On_FORM_DATA_DELETE":
                    return BoEventTypes.et_FORM_DATA_DELETE;    
                case "On_FORM_DATA_LOAD":
                    return BoEventTypes.et_FORM_DATA_LOAD;    
                case "On_FORM_DATA_UPDATE":
                    return BoEventTypes.et_FORM_DATA_UPDATE;    
                case "On_PRINT":
                    return BoEventTypes.et_PRINT;    
                case "On_PRINT_DATA":
                    return BoEventTypes.et_PRINT_DATA;    
                default:
                    return BoEventTypes.et_ALL_EVENTS;        
            }
        }
        #endregion Manipulation of Filter

        /// <summary>
        /// One form entry, written as a form element whose form_id attribute holds the form type.
        /// </summary>
        public class FilterForm
        {
            [XmlAttribute("form_id")]
            public string ID;
        }

        public class FilterForms
        {
            [XmlElement("form")]
            public List<FilterForm> Form;
        }

        public class FilterEvent
        {
            #region Properties
		
            /// <summary>
            /// The event type is kept as the text of its integer enum value so it serializes as the
            /// type attribute; EventType converts to and from it.
            /// </summary>
            [XmlAttribute("type")]
            public string zinternal_type;

            [XmlIgnore]
            public BoEventTypes EventType
            {
                set
                {
                    zinternal_type = ( (int)value ).ToString();
                }
                get
                {
                    // Int32.Parse throws if the attribute was absent or not a number, so reading
                    // EventType on such an entry fails.
                    return (BoEventTypes)Int32.Parse( zinternal_type );
                }
            }
    
            [XmlElement("forms")]
            public FilterForms Forms;

            #endregion Properties
            
            #region Methods

			/// <summary>
			/// Add a form by its form id
			/// </summary>
			/// <param name="formTypeID">Form type id</param>
			/// <returns>The filter form for the form type id</returns>
			public FilterForm Add( string formTypeID )
			{
				// Containers are created on first use; the lookup before adding keeps each form
				// type at most once.
				if ( Forms == null )
					Forms = new FilterForms();
					
                if ( Forms.Form == null )
                    Forms.Form = new List<FilterForm>();
                
                FilterForm retval = Item( formTypeID );
                
                if ( retval == null )
                {
                    retval = new FilterForm();
                    retval.ID = formTypeID;
                    Forms.Form.Add( retval );
                }
                
                return retval;
			}
			
			/// <summary>
			/// ALL_FORMS take up no element 
			/// </summary>
        	public void ClearItems()
        	{
				if ( Forms != null && Forms.Form != null )
            	    Forms.Form.Clear();
        	}
        	
        	public bool HasItems()
        	{
				if ( Forms != null && Forms.Form != null ) {
					// Only the first entry is compared with ALL_FORMS; a list starting with it
					// counts as having no items, so the event is treated as applying to all forms.
					return Forms.Form.Count > 0 && Forms.Form[0].ID != ALL_FORMS;
				}
					
				return false;
        	}
        	
        	public FilterForm Item( string formTypeID )
        	{
				// Exact, case-sensitive match on the form type; null when nothing matches or the
				// containers are missing.
				if ( Forms != null && Forms.Form != null )
		        	foreach ( FilterForm f in Forms.Form )
		                if ( f.ID == formTypeID )
		                    return f;
		                    
				return null;
        	}

            #endregion Methods            
        }

        /// <summary>
        /// Wrapper so the list serializes as repeated event elements inside the events element.
        /// </summary>
        public class FilterEvents
        {
            [XmlElement("event")]
            public List<FilterEvent> Event;
        }
    }
}
