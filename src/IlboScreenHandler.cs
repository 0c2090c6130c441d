namespace tsksysnstsk_
{
	using System	;
	using System.Collections	;
	using System.Collections.Generic	;
	using System.Xml	;
	using System.Web	;
	using System.Security.Cryptography	;
	using Ramco.VW.RT.Web.Core; 
	using Ramco.VW.RT.Web.Controls;
	using Ramco.VW.RT.State;
	using Plf.Ramco.WebCallout.Interface;

	/// <summary>
	///  This is a Interface based LBO class. This can be used by both Rules and 
	///  LBOs for accessing the Screen Data, Screen Labels, Tasks, Message Objects.
	/// </summary>
	public	class	IlboScreenHandler	: IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// This method is used by the App Client to get the control reference to
		///  update the values in the respective control through code.
		/// </summary>
		/// <param name="sControlID">Specifies the current Control ID</param>
		/// <returns>Returns the control as an control object </returns>
		public IControl GetControl( string sControlID ) 
		{
			// Every member of this class has the same shape: a default result inside try, and a
			// catch that records the failure in the session's message object and then rethrows.
			// The try body is where custom code goes, and the catch runs only when that code
			// throws.
			try
			{
				// Returns null for every control ID, so a caller that dereferences the result
				// needs a null check while this body is unchanged.
				return null;
			}
			catch ( Exception e )
			{
				// The ID is quoted in the message text. A null ID concatenates as an empty string,
				// so the text shows "" rather than failing.
				FillMessageObject( "ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message );
				// Rethrowing as a plain Exception hides the original exception type from callers.
				// The original, with its stack trace, survives only as InnerException, so code
				// above this layer that needs the specific type must look there.
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to get the Data item value from the specified link.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link Name</param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field Name)
		/// </param>
		/// <param name="nInstance">Specifies the Instance Value</param>
		/// <returns>Returns the Computed Value</returns>
		public string GetDataItem( string sLinkID, string sDataItemName, 
			long nInstance ) 
		{
			try
			{
				// The empty string is returned for every link, item and instance. A missing item
				// and an empty value look the same to the caller.
				return "";
			}
			catch ( Exception e )
			{
				// nInstance is a long and is concatenated without quotes, unlike the string
				// arguments, e.g. nInstance = 3 appears as "nInstance = 3)".
				FillMessageObject( "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message );
				throw new Exception( e.Message, e );
			}
		}	
	
		/// <summary>
		/// This method is used to set the Data item value to the specified link.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link Name</param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field Name)
		/// </param>
		/// <param name="nInstance">Specifies the Instance Value</param>
		/// <param name="sValue">Specifies the Value to be Set</param>
		public void SetDataItem( string sLinkID, string sDataItemName, 
			long nInstance, string sValue ) 
		{
			// With no code here, this class stores nothing, and GetDataItem keeps returning an
			// empty string for the same link and item.
			try
			{

			}	
			catch ( Exception e )
			{
				// The full value is copied into the message text, quoted. A null value
				// concatenates as "".
				FillMessageObject( "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", 
					"ILBO0007", e.Message );
				throw new Exception( e.Message, e );
			}
		}	

		/// <summary>
		/// This method is used to Update the Screen With Raw (Non XSD Based) formed
		///  XML data.
		/// </summary>
		/// <param name="nodeScreenInfo">Specifies the Raw Screen data node object
		/// </param>
		/// <param name="sTabName">Specifies the Tab Name</param> 
		public void UpdateScreenData( string sTabName, XmlNode nodeScreenInfo ) 
		{
			try
			{

			}	
			catch ( Exception e )
			{
				// The whole node's OuterXml goes into the message text, so large screen data
				// produces an equally large message entry.
				FillMessageObject( "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + 
					nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message );
				throw new Exception( e.Message, e );
			}
		}	

		/// <summary>
		/// Returns null for every variable name. A caller reading through the returned
		/// IGlobalVariable must handle null.
		/// </summary>
		public IGlobalVariable GetVariable( string sVariable ) 
		{
			try
			{
				return null;
			}
			catch ( Exception e )
			{
				FillMessageObject( "ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used for performing the Task with the specified targeturl,
		///  control id and Event name.
		/// </summary>
		/// <param name="sControlID">Specifies the Control ID</param>
		/// <param name="sEventDetails">This could be the idle trigger id in Member
		///  Cases for idle task and the meessage object fields the will give
		///  the information reg. the aciton that got triggered and some useful 
		///  information</param>
		/// <param name="sEventName">Specifies the Action being performed. Actions
		///  could be popup task trigger, screen triggers etc..,</param>
		/// <param name="sTargetURL">This is an out parameters the will be adviced
		///  the parasys to trigger a popup. This will be '' in case there is no 
		///  popup ocurring and the things works as expected only on the 
		///  screen.</param>
		/// <returns>Returns the specifies Whether the Task has been performed 
		///  successfully or not</returns>
		public bool PerformTask( string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL ) 
		{
			// Assigned before the try so the out parameter is already set on the path that leaves
			// through the catch. The empty string is the documented value when no popup follows
			// the task.
			sTargetURL = "";
			try
			{
				// true reports the task as performed. Together with the empty target URL, this
				// default lets the task complete on the screen with no popup.
				return true;
			}
			catch ( Exception e )
			{
				// This overload records the message and rethrows, whereas the PerformTask_* hooks
				// below record it and return false. A caller therefore sees an exception from one
				// and a false result from the others.
				FillMessageObject( "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to Get the Number of Instances in a Link. When 
		///  there is no link mentioned then it should return by default 1. This
		///  is used a data item computation acccross combination of links.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link ID </param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field ID)
		/// </param>
		/// <returns>Returns the Number of Instances with respect to the specified 
		///  link</returns>
		public long GetDataItemInstances( string sLinkID, 
			string sDataItemName ) 
		{
			try
			{
				// 1 is the documented count when no link applies. It is returned for every link
				// here, so a caller sizing a loop from it runs exactly once.
				return 1;
			}
			catch( Exception e )
			{
				// ILBO0006 is shared with the GetDataItemInstances_* hooks. The prefix of the
				// method text tells the two sources apart.
				FillMessageObject( "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\")", "ILBO0006", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Returns true unconditionally. Each of PreProcess1, 2 and 3 has its own error code, so a
		/// recorded message identifies which one failed.
		/// </summary>
		public bool PreProcess1() 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "ep_ui_prf : PreProcess1()", "ILBO0011", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Same shape as PreProcess1, reporting under ILBO0012.
		/// </summary>
		public bool PreProcess2() 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "ep_ui_prf : PreProcess2()", "ILBO0012", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Same shape as PreProcess1, reporting under ILBO0013.
		/// </summary>
		public bool PreProcess3() 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "ep_ui_prf : PreProcess3()", "ILBO0013", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// The body is empty, so reaching the catch requires code added here. ILBO0002 is shared
		/// with the ResetControls_* hooks.
		/// </summary>
		public void ResetControls() 
		{
			try
			{

			}
			catch ( Exception e )
			{
				FillMessageObject( "ep_ui_prf : ResetControls()", "ILBO0002", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		///  This method is used to get the one or more screen data from the tab
		///  specified. 
		///  If the passed tabname = 'Table' then the specified nodeScreenInfo will
		///  have the values in the 'All Tabs'. Other than Table, the nodeScreenInfo
		///  will have the data only for the specified tab.
		///  This the custom code bank for implementing the API and for updating 
		///  the Screen info with respect to the specified Tabname.
		/// </summary>        
		/// <param name="sTabName">This is the Control Input Parameter, specifying 
		///   the Tabname ("Table", "Tab1", "Tab2" ...)</param>
		/// <param name="nodeScreenInfo">This is the Control Output Parameter, 
		///   which will contain the Screen data in XML format for the specified Tab
		///</param>
		public void GetScreenData( string sTabName, XmlNode nodeScreenInfo ) 
		{
			// nodeScreenInfo is filled in place. With nothing appended here, the caller gets the
			// node back exactly as it passed it in.
			try
			{

			}
			catch ( Exception e )
			{
				FillMessageObject( "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message );
				throw new Exception( e.Message, e );
			}
		}
    
		/// <summary>
		///  This method is used to get the one or more task data from the tab
		///  specified. 
		///  If the passed tabname = 'Table' then the specified nodeScreenInfo will
		///  have the values in the 'All Tabs'. Other than Table, the nodeScreenInfo
		///  will have the data only for the specified tab.
		///  This the custom code bank for implementing the API and for updating 
		///  the Task info with respect to the specified Tabname.
		/// </summary>        
		/// <param name="sTaskName">Specifies the Task Name</param> 
		/// <param name="sTabName">This is the Control Input Parameter, specifying 
		///   the Tabname ("Table", "Tab1", "Tab2" ...)</param>
		/// <param name="nodeScreenInfo">This is the Control Output Parameter, 
		///   which will contain the Task Screen info in XML format for the specified 
		///   Tab</param>
		public void GetTaskData( string sTabName, string sTaskName, 
			XmlNode nodeScreenInfo ) 
		{
			// The same in-place rule as GetScreenData applies: the caller receives whatever is
			// appended to nodeScreenInfo here.
			try
			{
			}
			catch ( Exception e )
			{
				FillMessageObject( "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" 
					+ sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to get the Page URL for the specified tab name
		/// </summary>
		/// <param name="sTabName">This variable specifies the tab name, which
		///  is used to retrieve the Page URL</param>
		/// <returns>Returns the specified tab's Page URL</returns>
		public string GetDisplayURL( string sTabName ) 
		{
			try
			{
				// The empty string is returned for every tab name. A caller building a URL from it
				// gets no page path.
				return "";
			}
			catch ( Exception e )
			{
				FillMessageObject( "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message );
				throw new Exception( e.Message, e );
			}
		}
		
		/// <summary>
		/// This method is used to set context item values.
		/// </summary>
		/// <param name="sContextName">Specifies the context item name</param>
		/// <param name="sContextValue">Specifies the context item value</param>
		public void SetContextValue( string sContextName, 
			object sContextValue ) 
		{
			try
			{

			}
			catch ( Exception e )
			{
				// The value is an object and is concatenated without quotes. ToString() supplies
				// its text, and a null value shows as nothing after "sContextValue = ".
				FillMessageObject( "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " 
					+ sContextValue + ")", "ILBO0015", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to get the context item values. 
		/// </summary>
		/// <param name="sContextName">Specifies the context item name</param>
		/// <returns>Returns the specified Context item value</returns>
		public object GetContextValue( string sContextName ) 
		{
			try
			{
				// Returns the boxed bool true for every context name. A caller casting the result
				// to any type other than bool or object gets an InvalidCastException.
				return true;
			}
			catch ( Exception e )
			{
				// ILBO0014 is shared with the GetContextValue_* hooks.
				FillMessageObject( "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		///  This method is used to construct an LBO instance
		/// </summary>
		public bool Constructor_Start( ref Dictionary<string, object> htContextItems)
		{
			// The constructor hooks rethrow without calling FillMessageObject. A failure here
			// leaves no entry in the message object, and only the wrapped exception reaches the
			// caller.
			try 
			{
				return true;
			}
			catch ( Exception e)
			{
				throw new Exception( e.Message, e);
			}
		}


		/// <summary>
		/// Hashtable overload of Constructor_Start. The overload chosen depends on the compile-time
		/// type of the collection the caller passes, so keep both bodies in step or behaviour will
		/// differ by caller.
		/// </summary>
		public bool Constructor_Start( ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch ( Exception e)
			{
				throw new Exception( e.Message, e);
			}
		}

		/// <summary>
		///  This method is used to construct an LBO instance
		/// </summary>
		public bool Constructor_After_AddViewInfo( ref Dictionary<string, object> htContextItems)
		{
			// Same rules as Constructor_Start: wrapped rethrow, no message object entry.
			// htContextItems is by ref, so assigning a new collection replaces the caller's
			// reference.
			try 
			{
				return true;
			}
			catch ( Exception e)
			{
				throw new Exception( e.Message, e);
			}
		}


		/// <summary>
		/// Hashtable counterpart of Constructor_After_AddViewInfo; keep the two bodies in step.
		/// </summary>
		public bool Constructor_After_AddViewInfo( ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch ( Exception e)
			{
				throw new Exception( e.Message, e);
			}
		}

		/// <summary>
		///  This method is used to construct an LBO instance
		/// </summary>
		public bool Constructor_After_InitializeControls( ref Dictionary<string, object> htContextItems)
		{
			// Same rules as the other constructor hooks. Returns true by default.
			try 
			{
				return true;
			}
			catch ( Exception e)
			{
				throw new Exception( e.Message, e);
			}
		}


		/// <summary>
		/// Hashtable counterpart of Constructor_After_InitializeControls; keep the two bodies in
		/// step.
		/// </summary>
		public bool Constructor_After_InitializeControls( ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch ( Exception e)
			{
				throw new Exception( e.Message, e);
			}
		}

		/// <summary>
		///  This method is used to construct an LBO instance
		/// </summary>
		public bool Constructor_End( ref Dictionary<string, object> htContextItems)
		{
			// Same rules as the other constructor hooks. A failure is not recorded in the message
			// object.
			try 
			{
				return true;
			}
			catch ( Exception e)
			{
				throw new Exception( e.Message, e);
			}
		}


		/// <summary>
		/// Hashtable counterpart of Constructor_End; keep the two bodies in step.
		/// </summary>
		public bool Constructor_End( ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch ( Exception e)
			{
				throw new Exception( e.Message, e);
			}
		}

		/// <summary>
		/// This method is used to Initialize the Screen Controls.
		/// </summary>
		public void InitializeControls_Start( ref Dictionary<string, object> htContextItems)
		{
			// All six InitializeControls hooks report under ILBO0001 with the same text
			// "InitializeControls()", so a recorded message does not show which stage or overload
			// failed.
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable counterpart of InitializeControls_Start; keep the two bodies in step.
		/// </summary>
		public void InitializeControls_Start( ref Hashtable htContextItems)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Reports with the same code and text as InitializeControls_Start.
		/// </summary>
		public void InitializeControls_End( ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public void InitializeControls_End( ref Hashtable htContextItems)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// exx is passed by ref, so assigning to it replaces the exception in the caller's
		/// variable. Left untouched, the caller keeps the exception it passed.
		/// </summary>
		public void InitializeControls_ErrHdlr( ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable counterpart of InitializeControls_ErrHdlr, with the same by-ref exception.
		/// </summary>
		public void InitializeControls_ErrHdlr( ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// This method is used to Reset the Screen Controls to default state.
		/// </summary>
		public void ResetControls_Start( ref Dictionary<string, object> htContextItems)
		{
			// The ResetControls hooks share ILBO0002 with ResetControls. Only the prefix of the
			// method text tells the hook messages apart from that method's messages.
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable counterpart of ResetControls_Start; keep the two bodies in step.
		/// </summary>
		public void ResetControls_Start( ref Hashtable htContextItems)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Reports with the same code and text as ResetControls_Start.
		/// </summary>
		public void ResetControls_End( ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public void ResetControls_End( ref Hashtable htContextItems)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// exx is by ref. Assigning to it replaces the exception the caller holds.
		/// </summary>
		public void ResetControls_ErrHdlr( ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public void ResetControls_ErrHdlr( ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		///  This method is used to Collect all Screen Specific Info from the Layout.
		/// </summary>
		public void AddViewInfo_Start( ref Dictionary<string, object> htContextItems)
		{
			// All AddViewInfo hooks report under ILBO0003 with the text "AddViewInfo()", whatever
			// the stage.
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable counterpart of AddViewInfo_Start; keep the two bodies in step.
		/// </summary>
		public void AddViewInfo_Start( ref Hashtable htContextItems)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// ISManager and ISMContext are passed by ref. Assigning new objects to them changes the
		/// references the caller continues with after this hook.
		/// </summary>
		public void AddViewInfo_After_Context( ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public void AddViewInfo_After_Context( ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Same by-ref session objects as AddViewInfo_After_Context.
		/// </summary>
		public void AddViewInfo_End( ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public void AddViewInfo_End( ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Receives the session objects and the exception, all by ref. Assigning to exx replaces
		/// the caller's exception.
		/// </summary>
		public void AddViewInfo_ErrHdlr( ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public void AddViewInfo_ErrHdlr( ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tsksysnstskwzadl : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// This method is used by the App Client to get the control reference to
		///  update the values in the respective control through code.
		/// </summary>
		/// <param name="sControlID">Specifies the current Control ID</param>
		/// <returns>Returns the control as an control object </returns>
		public IControl GetControl_Start( ref Dictionary<string, object> htContextItems, ref string sControlID ) 
		{
		
			// sControlID is passed by ref, so assigning to it changes the ID the caller holds
			// after this hook returns.
			try
			{
				// null is the default result of every GetControl hook. A caller that dereferences
				// it needs a null check while this body is unchanged.
				return null;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public IControl GetControl_Start( ref Hashtable htContextItems, ref string sControlID ) 
		{
		
			try
			{
				return null;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Same by-ref control ID and null default as GetControl_Start.
		/// </summary>
		public IControl GetControl_End( ref Dictionary<string, object> htContextItems, ref string sControlID ) 
		{
		
			try
			{
				return null;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public IControl GetControl_End( ref Hashtable htContextItems, ref string sControlID ) 
		{
		
			try
			{
				return null;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Receives the control ID and the exception by ref. Returns null by default, like the
		/// other GetControl hooks.
		/// </summary>
		public IControl GetControl_ErrHdlr( ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx ) 
		{
		
			try
			{
				return null;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public IControl GetControl_ErrHdlr( ref Hashtable htContextItems, ref string sControlID, ref Exception exx ) 
		{
		
			try
			{
				return null;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to get the Data item value from the specified link.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link Name</param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field Name)
		/// </param>
		/// <param name="nInstance">Specifies the Instance Value</param>
		/// <returns>Returns the Computed Value</returns>
		public string GetDataItem_Start( ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref Dictionary<string, object> htContextItems ) 
		{
			// sLinkID, sDataItemName and nInstance are passed by ref. Assigning any of them
			// changes the values the caller holds after this hook returns.
			try
			{
				// The empty string is the default for every item. It does not distinguish a
				// missing item from one whose value is empty.
				return "";
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message );
				throw new Exception( e.Message, e );
			}
		}	
	
		/// <summary>
		/// This method is used to get the Data item value from the specified link.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link Name</param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field Name)
		/// </param>
		/// <param name="nInstance">Specifies the Instance Value</param>
		/// <returns>Returns the Computed Value</returns>
		public string GetDataItem_Start( ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref Hashtable htContextItems ) 
		{
			// Hashtable counterpart of GetDataItem_Start; keep the two bodies in step.
			try
			{
				return "";
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message );
				throw new Exception( e.Message, e );
			}
		}	
	
		/// <summary>
		/// This method is used to get the Data item value from the specified link.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link Name</param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field Name)
		/// </param>
		/// <param name="nInstance">Specifies the Instance Value</param>
		/// <returns>Returns the Computed Value</returns>
		public string GetDataItem_End( ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref Dictionary<string, object> htContextItems ) 
		{
			// Same by-ref arguments and empty-string default as GetDataItem_Start.
			try
			{
				return "";
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message );
				throw new Exception( e.Message, e );
			}
		}	
	
		/// <summary>
		/// This method is used to get the Data item value from the specified link.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link Name</param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field Name)
		/// </param>
		/// <param name="nInstance">Specifies the Instance Value</param>
		/// <returns>Returns the Computed Value</returns>
		public string GetDataItem_End( ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref Hashtable htContextItems ) 
		{
			try
			{
				return "";
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message );
				throw new Exception( e.Message, e );
			}
		}	
	
		/// <summary>
		/// This method is used to get the Data item value from the specified link.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link Name</param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field Name)
		/// </param>
		/// <param name="nInstance">Specifies the Instance Value</param>
		/// <returns>Returns the Computed Value</returns>
		public string GetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx ) 
		{
			// Adds the exception by ref to the GetDataItem arguments. Assigning to exx replaces
			// the caller's exception.
			try
			{
				return "";
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message );
				throw new Exception( e.Message, e );
			}
		}	
	
		/// <summary>
		/// This method is used to get the Data item value from the specified link.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link Name</param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field Name)
		/// </param>
		/// <param name="nInstance">Specifies the Instance Value</param>
		/// <returns>Returns the Computed Value</returns>
		public string GetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref Hashtable htContextItems, ref Exception exx ) 
		{
			try
			{
				return "";
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message );
				throw new Exception( e.Message, e );
			}
		}	
	
		/// <summary>
		/// This method is used to Get the Number of Instances in a Link. When 
		///  there is no link mentioned then it should return by default 1. This
		///  is used a data item computation acccross combination of links.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link ID </param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field ID)
		/// </param>
		/// <returns>Returns the Number of Instances with respect to the specified 
		///  link</returns>
		public long GetDataItemInstances_Start( ref string sLinkID, 
			ref string sDataItemName, ref Dictionary<string, object> htContextItems ) 
		{
			// 1 is the documented count when no link applies. Returned for every link, it means a
			// caller counting instances from this value always sees one, never zero.
			try
			{
				return 1;
			}
			catch( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\")", "ILBO0006", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to Get the Number of Instances in a Link. When 
		///  there is no link mentioned then it should return by default 1. This
		///  is used a data item computation acccross combination of links.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link ID </param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field ID)
		/// </param>
		/// <returns>Returns the Number of Instances with respect to the specified 
		///  link</returns>
		public long GetDataItemInstances_Start( ref string sLinkID, 
			ref string sDataItemName, ref Hashtable htContextItems ) 
		{
			// Hashtable counterpart of GetDataItemInstances_Start; keep the two bodies in step.
			try
			{
				return 1;
			}
			catch( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\")", "ILBO0006", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to Get the Number of Instances in a Link. When 
		///  there is no link mentioned then it should return by default 1. This
		///  is used a data item computation acccross combination of links.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link ID </param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field ID)
		/// </param>
		/// <returns>Returns the Number of Instances with respect to the specified 
		///  link</returns>
		public long GetDataItemInstances_End( ref string sLinkID, 
			ref string sDataItemName, ref Dictionary<string, object> htContextItems ) 
		{
			// Same default of 1 as GetDataItemInstances_Start. sLinkID and sDataItemName are by
			// ref here too.
			try
			{
				return 1;
			}
			catch( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\")", "ILBO0006", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to Get the Number of Instances in a Link. When 
		///  there is no link mentioned then it should return by default 1. This
		///  is used a data item computation acccross combination of links.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link ID </param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field ID)
		/// </param>
		/// <returns>Returns the Number of Instances with respect to the specified 
		///  link</returns>
		public long GetDataItemInstances_End( ref string sLinkID, 
			ref string sDataItemName, ref Hashtable htContextItems ) 
		{
			try
			{
				return 1;
			}
			catch( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\")", "ILBO0006", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to Get the Number of Instances in a Link. When 
		///  there is no link mentioned then it should return by default 1. This
		///  is used a data item computation acccross combination of links.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link ID </param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field ID)
		/// </param>
		/// <returns>Returns the Number of Instances with respect to the specified 
		///  link</returns>
		public long GetDataItemInstances_ErrHdlr( ref string sLinkID, 
			ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx ) 
		{
			// Returns 1 by default even when called with an exception. Assigning to exx replaces
			// the caller's exception.
			try
			{
				return 1;
			}
			catch( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\")", "ILBO0006", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to Get the Number of Instances in a Link. When 
		///  there is no link mentioned then it should return by default 1. This
		///  is used a data item computation acccross combination of links.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link ID </param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field ID)
		/// </param>
		/// <returns>Returns the Number of Instances with respect to the specified 
		///  link</returns>
		public long GetDataItemInstances_ErrHdlr( ref string sLinkID, 
			ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx ) 
		{
			try
			{
				return 1;
			}
			catch( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\")", "ILBO0006", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to set the Data item value to the specified link.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link Name</param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field Name)
		/// </param>
		/// <param name="nInstance">Specifies the Instance Value</param>
		/// <param name="sValue">Specifies the Value to be Set</param>
		public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems ) 
		{
			// sValue and the other arguments are passed by ref, so assigning sValue here changes
			// the value the caller holds after this hook.
			try
			{

			}	
			catch ( Exception e )
			{
				// sValue is written into the message text in full, so the entry grows with the
				// length of the value being set.
				FillMessageObject( "tsksysnstskwzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", 
					"ILBO0007", e.Message );
				throw new Exception( e.Message, e );
			}
		}	

		/// <summary>
		/// This method is used to set the Data item value to the specified link.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link Name</param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field Name)
		/// </param>
		/// <param name="nInstance">Specifies the Instance Value</param>
		/// <param name="sValue">Specifies the Value to be Set</param>
		public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref string sValue, ref Hashtable htContextItems ) 
		{
			// Hashtable counterpart of SetDataItem_Start; keep the two bodies in step.
			try
			{

			}	
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", 
					"ILBO0007", e.Message );
				throw new Exception( e.Message, e );
			}
		}	

		/// <summary>
		/// This method is used to set the Data item value to the specified link.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link Name</param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field Name)
		/// </param>
		/// <param name="nInstance">Specifies the Instance Value</param>
		/// <param name="sValue">Specifies the Value to be Set</param>
		public void SetDataItem_End( ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems ) 
		{
			// Same by-ref arguments as SetDataItem_Start.
			try
			{

			}	
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", 
					"ILBO0007", e.Message );
				throw new Exception( e.Message, e );
			}
		}	

		/// <summary>
		/// This method is used to set the Data item value to the specified link.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link Name</param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field Name)
		/// </param>
		/// <param name="nInstance">Specifies the Instance Value</param>
		/// <param name="sValue">Specifies the Value to be Set</param>
		public void SetDataItem_End( ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref string sValue, ref Hashtable htContextItems ) 
		{
			try
			{

			}	
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", 
					"ILBO0007", e.Message );
				throw new Exception( e.Message, e );
			}
		}	

		/// <summary>
		/// This method is used to set the Data item value to the specified link.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link Name</param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field Name)
		/// </param>
		/// <param name="nInstance">Specifies the Instance Value</param>
		/// <param name="sValue">Specifies the Value to be Set</param>
		public void SetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex ) 
		{
			// Receives the SetDataItem arguments and the exception by ref. Assigning to ex
			// replaces the caller's exception.
			try
			{

			}	
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", 
					"ILBO0007", e.Message );
				throw new Exception( e.Message, e );
			}
		}	

		/// <summary>
		/// This method is used to set the Data item value to the specified link.
		/// </summary>
		/// <param name="sLinkID">Specifies the Link Name</param>
		/// <param name="sDataItemName">Specifies the Data Item Name (Field Name)
		/// </param>
		/// <param name="nInstance">Specifies the Instance Value</param>
		/// <param name="sValue">Specifies the Value to be Set</param>
		public void SetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, 
			ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex ) 
		{
			try
			{

			}	
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", 
					"ILBO0007", e.Message );
				throw new Exception( e.Message, e );
			}
		}	

		/// <summary>
		/// sVariable is passed by ref. Returns null for every name, so callers must check the
		/// result before using it.
		/// </summary>
		public IGlobalVariable GetVariable( ref string sVariable, ref Dictionary<string, object> htContextItems ) 
		{
			try
			{
				return null;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Hashtable counterpart of the GetVariable hook above; keep the two bodies in step.
		/// </summary>
		public IGlobalVariable GetVariable( ref string sVariable, ref Hashtable htContextItems ) 
		{
			try
			{
				return null;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used for performing the Task with the specified targeturl,
		///  control id and Event name.
		/// </summary>
		/// <param name="sControlID">Specifies the Control ID</param>
		/// <param name="sEventDetails">This could be the idle trigger id in Member
		///  Cases for idle task and the meessage object fields the will give
		///  the information reg. the aciton that got triggered and some useful 
		///  information</param>
		/// <param name="sEventName">Specifies the Action being performed. Actions
		///  could be popup task trigger, screen triggers etc..,</param>
		/// <param name="sTargetURL">This is an out parameters the will be adviced
		///  the parasys to trigger a popup. This will be '' in case there is no 
		///  popup ocurring and the things works as expected only on the 
		///  screen.</param>
		/// <returns>Returns the specifies Whether the Task has been performed 
		///  successfully or not</returns>
		public bool PerformTask_Start( string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems ) 
		{
			// An out parameter must be assigned on every path before the method returns. Setting
			// it before the try covers both the return inside the try and the return in the catch,
			// and the empty string is the documented "no popup" value.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message );
				// Returns false after recording the message instead of rethrowing. The caller
				// learns of the failure only through this result and the message object entry,
				// unlike PerformTask itself, which rethrows.
				return false;
			}
		}

		/// <summary>
		/// This method is used for performing the Task with the specified targeturl,
		///  control id and Event name.
		/// </summary>
		/// <param name="sControlID">Specifies the Control ID</param>
		/// <param name="sEventDetails">This could be the idle trigger id in Member
		///  Cases for idle task and the meessage object fields the will give
		///  the information reg. the aciton that got triggered and some useful 
		///  information</param>
		/// <param name="sEventName">Specifies the Action being performed. Actions
		///  could be popup task trigger, screen triggers etc..,</param>
		/// <param name="sTargetURL">This is an out parameters the will be adviced
		///  the parasys to trigger a popup. This will be '' in case there is no 
		///  popup ocurring and the things works as expected only on the 
		///  screen.</param>
		/// <returns>Returns the specifies Whether the Task has been performed 
		///  successfully or not</returns>
		public bool PerformTask_Start( string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Hashtable htContextItems ) 
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message );
				return false;
			}
		}

		/// <summary>
		/// This method is used for performing the Task with the specified targeturl,
		///  control id and Event name.
		/// </summary>
		/// <param name="sControlID">Specifies the Control ID</param>
		/// <param name="sEventDetails">This could be the idle trigger id in Member
		///  Cases for idle task and the meessage object fields the will give
		///  the information reg. the aciton that got triggered and some useful 
		///  information</param>
		/// <param name="sEventName">Specifies the Action being performed. Actions
		///  could be popup task trigger, screen triggers etc..,</param>
		/// <param name="sTargetURL">This is an out parameters the will be adviced
		///  the parasys to trigger a popup. This will be '' in case there is no 
		///  popup ocurring and the things works as expected only on the 
		///  screen.</param>
		/// <returns>Returns the specifies Whether the Task has been performed 
		///  successfully or not</returns>
		public bool PerformTask_After_Context( string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker ) 
		{
			// ISMContext, ISManager, IMsg, IHandler and IDBroker all arrive by ref, so assigning a
			// new object to any of them changes the reference the caller holds once this hook
			// returns.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message );
				return false;
			}
		}

		/// <summary>
		/// This method is used for performing the Task with the specified targeturl,
		///  control id and Event name.
		/// </summary>
		/// <param name="sControlID">Specifies the Control ID</param>
		/// <param name="sEventDetails">This could be the idle trigger id in Member
		///  Cases for idle task and the meessage object fields the will give
		///  the information reg. the aciton that got triggered and some useful 
		///  information</param>
		/// <param name="sEventName">Specifies the Action being performed. Actions
		///  could be popup task trigger, screen triggers etc..,</param>
		/// <param name="sTargetURL">This is an out parameters the will be adviced
		///  the parasys to trigger a popup. This will be '' in case there is no 
		///  popup ocurring and the things works as expected only on the 
		///  screen.</param>
		/// <returns>Returns the specifies Whether the Task has been performed 
		///  successfully or not</returns>
		public bool PerformTask_After_Context( string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker ) 
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message );
				return false;
			}
		}

		/// <summary>
		/// This method is used for performing the Task with the specified targeturl,
		///  control id and Event name.
		/// </summary>
		/// <param name="sControlID">Specifies the Control ID</param>
		/// <param name="sEventDetails">This could be the idle trigger id in Member
		///  Cases for idle task and the meessage object fields the will give
		///  the information reg. the aciton that got triggered and some useful 
		///  information</param>
		/// <param name="sEventName">Specifies the Action being performed. Actions
		///  could be popup task trigger, screen triggers etc..,</param>
		/// <param name="sTargetURL">This is an out parameters the will be adviced
		///  the parasys to trigger a popup. This will be '' in case there is no 
		///  popup ocurring and the things works as expected only on the 
		///  screen.</param>
		/// <returns>Returns the specifies Whether the Task has been performed 
		///  successfully or not</returns>
		public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker ) 
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message );
				return false;
			}
		}

		/// <summary>
		/// This method is used for performing the Task with the specified targeturl,
		///  control id and Event name.
		/// </summary>
		/// <param name="sControlID">Specifies the Control ID</param>
		/// <param name="sEventDetails">This could be the idle trigger id in Member
		///  Cases for idle task and the meessage object fields the will give
		///  the information reg. the aciton that got triggered and some useful 
		///  information</param>
		/// <param name="sEventName">Specifies the Action being performed. Actions
		///  could be popup task trigger, screen triggers etc..,</param>
		/// <param name="sTargetURL">This is an out parameters the will be adviced
		///  the parasys to trigger a popup. This will be '' in case there is no 
		///  popup ocurring and the things works as expected only on the 
		///  screen.</param>
		/// <returns>Returns the specifies Whether the Task has been performed 
		///  successfully or not</returns>
		public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker ) 
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message );
				return false;
			}
		}

		/// <summary>
		/// This method is used for performing the Task with the specified targeturl,
		///  control id and Event name.
		/// </summary>
		/// <param name="sControlID">Specifies the Control ID</param>
		/// <param name="sEventDetails">This could be the idle trigger id in Member
		///  Cases for idle task and the meessage object fields the will give
		///  the information reg. the aciton that got triggered and some useful 
		///  information</param>
		/// <param name="sEventName">Specifies the Action being performed. Actions
		///  could be popup task trigger, screen triggers etc..,</param>
		/// <param name="sTargetURL">This is an out parameters the will be adviced
		///  the parasys to trigger a popup. This will be '' in case there is no 
		///  popup ocurring and the things works as expected only on the 
		///  screen.</param>
		/// <returns>Returns the specifies Whether the Task has been performed 
		///  successfully or not</returns>
		public bool PerformTask_After_ExecuteService( string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult ) 
		{
			// bServiceResult is passed by ref, so this hook can read the value passed in and
			// overwrite it in the caller's variable.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message );
				return false;
			}
		}

		/// <summary>
		/// This method is used for performing the Task with the specified targeturl,
		///  control id and Event name.
		/// </summary>
		/// <param name="sControlID">Specifies the Control ID</param>
		/// <param name="sEventDetails">This could be the idle trigger id in Member
		///  Cases for idle task and the meessage object fields the will give
		///  the information reg. the aciton that got triggered and some useful 
		///  information</param>
		/// <param name="sEventName">Specifies the Action being performed. Actions
		///  could be popup task trigger, screen triggers etc..,</param>
		/// <param name="sTargetURL">This is an out parameters the will be adviced
		///  the parasys to trigger a popup. This will be '' in case there is no 
		///  popup ocurring and the things works as expected only on the 
		///  screen.</param>
		/// <returns>Returns the specifies Whether the Task has been performed 
		///  successfully or not</returns>
		public bool PerformTask_After_ExecuteService( string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult ) 
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message );
				return false;
			}
		}

		/// <summary>
		/// This method is used for performing the Task with the specified targeturl,
		///  control id and Event name.
		/// </summary>
		/// <param name="sControlID">Specifies the Control ID</param>
		/// <param name="sEventDetails">This could be the idle trigger id in Member
		///  Cases for idle task and the meessage object fields the will give
		///  the information reg. the aciton that got triggered and some useful 
		///  information</param>
		/// <param name="sEventName">Specifies the Action being performed. Actions
		///  could be popup task trigger, screen triggers etc..,</param>
		/// <param name="sTargetURL">This is an out parameters the will be adviced
		///  the parasys to trigger a popup. This will be '' in case there is no 
		///  popup ocurring and the things works as expected only on the 
		///  screen.</param>
		/// <returns>Returns the specifies Whether the Task has been performed 
		///  successfully or not</returns>
		public bool PerformTask_End( string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult ) 
		{
			// Same by-ref rules as PerformTask_After_ExecuteService, including bServiceResult. An
			// exception recorded here also turns into a false result rather than a throw.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message );
				return false;
			}
		}

		/// <summary>
		/// This method is used for performing the Task with the specified targeturl,
		///  control id and Event name.
		/// </summary>
		/// <param name="sControlID">Specifies the Control ID</param>
		/// <param name="sEventDetails">This could be the idle trigger id in Member
		///  Cases for idle task and the meessage object fields the will give
		///  the information reg. the aciton that got triggered and some useful 
		///  information</param>
		/// <param name="sEventName">Specifies the Action being performed. Actions
		///  could be popup task trigger, screen triggers etc..,</param>
		/// <param name="sTargetURL">This is an out parameters the will be adviced
		///  the parasys to trigger a popup. This will be '' in case there is no 
		///  popup ocurring and the things works as expected only on the 
		///  screen.</param>
		/// <returns>Returns the specifies Whether the Task has been performed 
		///  successfully or not</returns>
		public bool PerformTask_End( string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult ) 
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message );
				return false;
			}
		}

		/// <summary>
		/// This method is used for performing the Task with the specified targeturl,
		///  control id and Event name.
		/// </summary>
		/// <param name="sControlID">Specifies the Control ID</param>
		/// <param name="sEventDetails">This could be the idle trigger id in Member
		///  Cases for idle task and the meessage object fields the will give
		///  the information reg. the aciton that got triggered and some useful 
		///  information</param>
		/// <param name="sEventName">Specifies the Action being performed. Actions
		///  could be popup task trigger, screen triggers etc..,</param>
		/// <param name="sTargetURL">This is an out parameters the will be adviced
		///  the parasys to trigger a popup. This will be '' in case there is no 
		///  popup ocurring and the things works as expected only on the 
		///  screen.</param>
		/// <returns>Returns the specifies Whether the Task has been performed 
		///  successfully or not</returns>
		public bool PerformTask_ErrHdlr( string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex ) 
		{
			// ex is passed by ref, so assigning to it replaces the exception held in the caller's
			// variable. Leaving it alone keeps the caller's exception as it was.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message );
				return false;
			}
		}

		/// <summary>
		/// This method is used for performing the Task with the specified targeturl,
		///  control id and Event name.
		/// </summary>
		/// <param name="sControlID">Specifies the Control ID</param>
		/// <param name="sEventDetails">This could be the idle trigger id in Member
		///  Cases for idle task and the meessage object fields the will give
		///  the information reg. the aciton that got triggered and some useful 
		///  information</param>
		/// <param name="sEventName">Specifies the Action being performed. Actions
		///  could be popup task trigger, screen triggers etc..,</param>
		/// <param name="sTargetURL">This is an out parameters the will be adviced
		///  the parasys to trigger a popup. This will be '' in case there is no 
		///  popup ocurring and the things works as expected only on the 
		///  screen.</param>
		/// <returns>Returns the specifies Whether the Task has been performed 
		///  successfully or not</returns>
		public bool PerformTask_ErrHdlr( string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex ) 
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message );
				return false;
			}
		}

		/// <summary>
		/// This method is used to Update the Screen With Raw (Non XSD Based) formed
		///  XML data.
		/// </summary>
		/// <param name="nodeScreenInfo">Specifies the Raw Screen data node object
		/// </param>
		/// <param name="sTabName">Specifies the Tab Name</param> 
		public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems ) 
		{
			// nodeScreenInfo is passed by ref. Assigning a new node here replaces the caller's
			// reference, while editing the existing node's content is visible to the caller with
			// or without ref.
			try
			{

			}	
			catch ( Exception e )
			{
				// The full OuterXml of the node is copied into the message, so the entry grows
				// with the size of the screen data passed in.
				FillMessageObject( "tsksysnstskwzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + 
					nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message );
				throw new Exception( e.Message, e );
			}
		}	

		/// <summary>
		/// This method is used to Update the Screen With Raw (Non XSD Based) formed
		///  XML data.
		/// </summary>
		/// <param name="nodeScreenInfo">Specifies the Raw Screen data node object
		/// </param>
		/// <param name="sTabName">Specifies the Tab Name</param> 
		public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems ) 
		{
			// Hashtable counterpart of UpdateScreenData_Start; keep the two bodies in step.
			try
			{

			}	
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + 
					nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message );
				throw new Exception( e.Message, e );
			}
		}	

		/// <summary>
		/// This method is used to Update the Screen With Raw (Non XSD Based) formed
		///  XML data.
		/// </summary>
		/// <param name="nodeScreenInfo">Specifies the Raw Screen data node object
		/// </param>
		/// <param name="sTabName">Specifies the Tab Name</param> 
		public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems ) 
		{
			// sTabName is passed by ref, so this hook can change the tab name the caller holds
			// after it returns.
			try
			{

			}	
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + 
					nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message );
				throw new Exception( e.Message, e );
			}
		}	

		/// <summary>
		/// This method is used to Update the Screen With Raw (Non XSD Based) formed
		///  XML data.
		/// </summary>
		/// <param name="nodeScreenInfo">Specifies the Raw Screen data node object
		/// </param>
		/// <param name="sTabName">Specifies the Tab Name</param> 
		public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems ) 
		{
			try
			{

			}	
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + 
					nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message );
				throw new Exception( e.Message, e );
			}
		}	

		/// <summary>
		/// This method is used to Update the Screen With Raw (Non XSD Based) formed
		///  XML data.
		/// </summary>
		/// <param name="nodeScreenInfo">Specifies the Raw Screen data node object
		/// </param>
		/// <param name="sTabName">Specifies the Tab Name</param> 
		public void UpdateScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems ) 
		{
			// Same by-ref tab name and node as UpdateScreenData_Start.
			try
			{

			}	
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + 
					nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message );
				throw new Exception( e.Message, e );
			}
		}	

		/// <summary>
		/// This method is used to Update the Screen With Raw (Non XSD Based) formed
		///  XML data.
		/// </summary>
		/// <param name="nodeScreenInfo">Specifies the Raw Screen data node object
		/// </param>
		/// <param name="sTabName">Specifies the Tab Name</param> 
		public void UpdateScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems ) 
		{
			try
			{

			}	
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + 
					nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message );
				throw new Exception( e.Message, e );
			}
		}	

		/// <summary>
		/// This method is used to Update the Screen With Raw (Non XSD Based) formed
		///  XML data.
		/// </summary>
		/// <param name="nodeScreenInfo">Specifies the Raw Screen data node object
		/// </param>
		/// <param name="sTabName">Specifies the Tab Name</param> 
		public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex ) 
		{
			// Receives the tab name, node and exception by ref. Assigning to ex replaces the
			// caller's exception.
			try
			{

			}	
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + 
					nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message );
				throw new Exception( e.Message, e );
			}
		}	

		/// <summary>
		/// This method is used to Update the Screen With Raw (Non XSD Based) formed
		///  XML data.
		/// </summary>
		/// <param name="nodeScreenInfo">Specifies the Raw Screen data node object
		/// </param>
		/// <param name="sTabName">Specifies the Tab Name</param> 
		public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex ) 
		{
			try
			{

			}	
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + 
					nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message );
				throw new Exception( e.Message, e );
			}
		}	

		/// <summary>
		/// Returns true by default. The PreProcess1 hooks report under ILBO0011, the PreProcess2
		/// hooks under ILBO0012 and the PreProcess3 hooks under ILBO0013.
		/// </summary>
		public bool PreProcess1_Start( ref Dictionary<string, object> htContextItems ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess1()", "ILBO0011", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess1_Start; keep the two bodies in step.
		/// </summary>
		public bool PreProcess1_Start( ref Hashtable htContextItems ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess1()", "ILBO0011", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public bool PreProcess1_End( ref Dictionary<string, object> htContextItems ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess1()", "ILBO0011", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public bool PreProcess1_End( ref Hashtable htContextItems ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess1()", "ILBO0011", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Returns true by default even when called with an exception. ex is by ref.
		/// </summary>
		public bool PreProcess1_ErrHdlr( ref Dictionary<string, object> htContextItems, ref Exception ex ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess1()", "ILBO0011", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public bool PreProcess1_ErrHdlr( ref Hashtable htContextItems, ref Exception ex ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess1()", "ILBO0011", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Returns true by default and reports under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start( ref Dictionary<string, object> htContextItems ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess2()", "ILBO0012", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public bool PreProcess2_Start( ref Hashtable htContextItems ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess2()", "ILBO0012", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public bool PreProcess2_After_ExecuteService( ref Dictionary<string, object> htContextItems ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess1()", "ILBO0011", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public bool PreProcess2_After_ExecuteService( ref Hashtable htContextItems ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess1()", "ILBO0011", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public bool PreProcess2_End( ref Dictionary<string, object> htContextItems ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess2()", "ILBO0012", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public bool PreProcess2_End( ref Hashtable htContextItems ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess2()", "ILBO0012", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public bool PreProcess2_ErrHdlr( ref Dictionary<string, object> htContextItems, ref Exception ex ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess2()", "ILBO0012", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public bool PreProcess2_ErrHdlr( ref Hashtable htContextItems, ref Exception ex ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess2()", "ILBO0012", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Returns true by default and reports under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start( ref Dictionary<string, object> htContextItems ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess3()", "ILBO0013", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public bool PreProcess3_Start( ref Hashtable htContextItems ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess3()", "ILBO0013", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public bool PreProcess3_After_ExecuteService( ref Dictionary<string, object> htContextItems ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess1()", "ILBO0011", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public bool PreProcess3_After_ExecuteService( ref Hashtable htContextItems ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess1()", "ILBO0011", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public bool PreProcess3_End( ref Dictionary<string, object> htContextItems ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess3()", "ILBO0013", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public bool PreProcess3_End( ref Hashtable htContextItems ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess3()", "ILBO0013", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public bool PreProcess3_ErrHdlr( ref Dictionary<string, object> htContextItems, ref Exception ex ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess3()", "ILBO0013", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		public bool PreProcess3_ErrHdlr( ref Hashtable htContextItems, ref Exception ex ) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : PreProcess3()", "ILBO0013", e.Message );
				throw new Exception( e.Message, e );
			}
		}
		
		/// <summary>
		/// This method is used to get the context item values. 
		/// </summary>
		/// <param name="sContextName">Specifies the context item name</param>
		/// <returns>Returns the specified Context item value</returns>
		public object GetContextValue_Start( ref string sContextName, ref Dictionary<string, object> htContextItems ) 
		{
			// Returns null for every context name. A caller must handle null before using the
			// value.
			try
			{
				return null;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to get the context item values. 
		/// </summary>
		/// <param name="sContextName">Specifies the context item name</param>
		/// <returns>Returns the specified Context item value</returns>
		public object GetContextValue_Start( ref string sContextName, ref Hashtable htContextItems ) 
		{
			try
			{
				return null;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to get the context item values. 
		/// </summary>
		/// <param name="sContextName">Specifies the context item name</param>
		/// <returns>Returns the specified Context item value</returns>
		public object GetContextValue_End( ref string sContextName, ref Dictionary<string, object> htContextItems ) 
		{
			try
			{
				return null;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to get the context item values. 
		/// </summary>
		/// <param name="sContextName">Specifies the context item name</param>
		/// <returns>Returns the specified Context item value</returns>
		public object GetContextValue_End( ref string sContextName, ref Hashtable htContextItems ) 
		{
			try
			{
				return null;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to get the context item values. 
		/// </summary>
		/// <param name="sContextName">Specifies the context item name</param>
		/// <returns>Returns the specified Context item value</returns>
		public object GetContextValue_ErrHdlr( ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex ) 
		{
			// Receives the name and the exception by ref. Returns null by default, like the other
			// GetContextValue hooks.
			try
			{
				return null;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to get the context item values. 
		/// </summary>
		/// <param name="sContextName">Specifies the context item name</param>
		/// <returns>Returns the specified Context item value</returns>
		public object GetContextValue_ErrHdlr( ref string sContextName, ref Hashtable htContextItems, ref Exception ex ) 
		{
			try
			{
				return null;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to set context item values.
		/// </summary>
		/// <param name="sContextName">Specifies the context item name</param>
		/// <param name="sContextValue">Specifies the context item value</param>
		public void SetContextValue_Start( ref string sContextName, 
			ref object sContextValue, ref Dictionary<string, object> htContextItems ) 
		{
			// sContextValue is a ref object. Assigning it replaces the value the caller holds,
			// including with null.
			try
			{

			}
			catch ( Exception e )
			{
				// Same message format as SetContextValue: the object is concatenated through
				// ToString(), and null shows as nothing.
				FillMessageObject( "tsksysnstskwzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " 
					+ sContextValue + ")", "ILBO0015", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to set context item values.
		/// </summary>
		/// <param name="sContextName">Specifies the context item name</param>
		/// <param name="sContextValue">Specifies the context item value</param>
		public void SetContextValue_Start( ref string sContextName, 
			ref object sContextValue, ref Hashtable htContextItems ) 
		{
			// Hashtable counterpart of SetContextValue_Start; keep the two bodies in step.
			try
			{

			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " 
					+ sContextValue + ")", "ILBO0015", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to set context item values.
		/// </summary>
		/// <param name="sContextName">Specifies the context item name</param>
		/// <param name="sContextValue">Specifies the context item value</param>
		public void SetContextValue_End( ref string sContextName, 
			ref object sContextValue, ref Dictionary<string, object> htContextItems ) 
		{
			try
			{

			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " 
					+ sContextValue + ")", "ILBO0015", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to set context item values.
		/// </summary>
		/// <param name="sContextName">Specifies the context item name</param>
		/// <param name="sContextValue">Specifies the context item value</param>
		public void SetContextValue_End( ref string sContextName, 
			ref object sContextValue, ref Hashtable htContextItems ) 
		{
			try
			{

			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " 
					+ sContextValue + ")", "ILBO0015", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to set context item values.
		/// </summary>
		/// <param name="sContextName">Specifies the context item name</param>
		/// <param name="sContextValue">Specifies the context item value</param>
		public void SetContextValue_ErrHdlr( ref string sContextName, 
			ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex ) 
		{
			// Receives the name, value and exception by ref. Assigning to ex replaces the caller's
			// exception.
			try
			{

			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " 
					+ sContextValue + ")", "ILBO0015", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to set context item values.
		/// </summary>
		/// <param name="sContextName">Specifies the context item name</param>
		/// <param name="sContextValue">Specifies the context item value</param>
		public void SetContextValue_ErrHdlr( ref string sContextName, 
			ref object sContextValue, ref Hashtable htContextItems, ref Exception ex ) 
		{
			try
			{

			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " 
					+ sContextValue + ")", "ILBO0015", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		///  This method is used to get the one or more screen data from the tab
		///  specified. 
		///  If the passed tabname = 'Table' then the specified nodeScreenInfo will
		///  have the values in the 'All Tabs'. Other than Table, the nodeScreenInfo
		///  will have the data only for the specified tab.
		///  This the custom code bank for implementing the API and for updating 
		///  the Screen info with respect to the specified Tabname.
		/// </summary>        
		/// <param name="sTabName">This is the Control Input Parameter, specifying 
		///   the Tabname ("Table", "Tab1", "Tab2" ...)</param>
		/// <param name="nodeScreenInfo">This is the Control Output Parameter, 
		///   which will contain the Screen data in XML format for the specified Tab
		///</param>
		public void GetScreenData_Start( ref string sTabName, 
			ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems ) 
		{
			// nodeScreenInfo is the output and is passed by ref. Content appended to it reaches
			// the caller, and assigning a new node replaces the caller's reference altogether.
			try
			{

			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		///  This method is used to get the one or more screen data from the tab
		///  specified. 
		///  If the passed tabname = 'Table' then the specified nodeScreenInfo will
		///  have the values in the 'All Tabs'. Other than Table, the nodeScreenInfo
		///  will have the data only for the specified tab.
		///  This the custom code bank for implementing the API and for updating 
		///  the Screen info with respect to the specified Tabname.
		/// </summary>        
		/// <param name="sTabName">This is the Control Input Parameter, specifying 
		///   the Tabname ("Table", "Tab1", "Tab2" ...)</param>
		/// <param name="nodeScreenInfo">This is the Control Output Parameter, 
		///   which will contain the Screen data in XML format for the specified Tab
		///</param>
		public void GetScreenData_Start( ref string sTabName, 
			ref XmlNode nodeScreenInfo, ref Hashtable htContextItems ) 
		{
			// Hashtable counterpart of GetScreenData_Start; keep the two bodies in step.
			try
			{

			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		///  This method is used to get the one or more screen data from the tab
		///  specified. 
		///  If the passed tabname = 'Table' then the specified nodeScreenInfo will
		///  have the values in the 'All Tabs'. Other than Table, the nodeScreenInfo
		///  will have the data only for the specified tab.
		///  This the custom code bank for implementing the API and for updating 
		///  the Screen info with respect to the specified Tabname.
		/// </summary>        
		/// <param name="sTabName">This is the Control Input Parameter, specifying 
		///   the Tabname ("Table", "Tab1", "Tab2" ...)</param>
		/// <param name="nodeScreenInfo">This is the Control Output Parameter, 
		///   which will contain the Screen data in XML format for the specified Tab
		///</param>
		public void GetScreenData_End( ref string sTabName, 
			ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems ) 
		{
			// Same by-ref output node as GetScreenData_Start.
			try
			{

			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		///  This method is used to get the one or more screen data from the tab
		///  specified. 
		///  If the passed tabname = 'Table' then the specified nodeScreenInfo will
		///  have the values in the 'All Tabs'. Other than Table, the nodeScreenInfo
		///  will have the data only for the specified tab.
		///  This the custom code bank for implementing the API and for updating 
		///  the Screen info with respect to the specified Tabname.
		/// </summary>        
		/// <param name="sTabName">This is the Control Input Parameter, specifying 
		///   the Tabname ("Table", "Tab1", "Tab2" ...)</param>
		/// <param name="nodeScreenInfo">This is the Control Output Parameter, 
		///   which will contain the Screen data in XML format for the specified Tab
		///</param>
		public void GetScreenData_End( ref string sTabName, 
			ref XmlNode nodeScreenInfo, ref Hashtable htContextItems ) 
		{
			try
			{

			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		///  This method is used to get the one or more screen data from the tab
		///  specified. 
		///  If the passed tabname = 'Table' then the specified nodeScreenInfo will
		///  have the values in the 'All Tabs'. Other than Table, the nodeScreenInfo
		///  will have the data only for the specified tab.
		///  This the custom code bank for implementing the API and for updating 
		///  the Screen info with respect to the specified Tabname.
		/// </summary>        
		/// <param name="sTabName">This is the Control Input Parameter, specifying 
		///   the Tabname ("Table", "Tab1", "Tab2" ...)</param>
		/// <param name="nodeScreenInfo">This is the Control Output Parameter, 
		///   which will contain the Screen data in XML format for the specified Tab
		///</param>
		public void GetScreenData_ErrHdlr( ref string sTabName, 
			ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex ) 
		{
			// Receives the tab name, output node and exception by ref. Assigning to ex replaces
			// the caller's exception.
			try
			{

			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		///  This method is used to get the one or more screen data from the tab
		///  specified. 
		///  If the passed tabname = 'Table' then the specified nodeScreenInfo will
		///  have the values in the 'All Tabs'. Other than Table, the nodeScreenInfo
		///  will have the data only for the specified tab.
		///  This the custom code bank for implementing the API and for updating 
		///  the Screen info with respect to the specified Tabname.
		/// </summary>        
		/// <param name="sTabName">This is the Control Input Parameter, specifying 
		///   the Tabname ("Table", "Tab1", "Tab2" ...)</param>
		/// <param name="nodeScreenInfo">This is the Control Output Parameter, 
		///   which will contain the Screen data in XML format for the specified Tab
		///</param>
		public void GetScreenData_ErrHdlr( ref string sTabName, 
			ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex ) 
		{
			try
			{

			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message );
				throw new Exception( e.Message, e );
			}
		}
    
		/// <summary>
		///  This method is used to get the one or more task data from the tab
		///  specified. 
		///  If the passed tabname = 'Table' then the specified nodeScreenInfo will
		///  have the values in the 'All Tabs'. Other than Table, the nodeScreenInfo
		///  will have the data only for the specified tab.
		///  This the custom code bank for implementing the API and for updating 
		///  the Task info with respect to the specified Tabname.
		/// </summary>        
		/// <param name="sTaskName">Specifies the Task Name</param> 
		/// <param name="sTabName">This is the Control Input Parameter, specifying 
		///   the Tabname ("Table", "Tab1", "Tab2" ...)</param>
		/// <param name="nodeScreenInfo">This is the Control Output Parameter, 
		///   which will contain the Task Screen info in XML format for the specified 
		///   Tab</param>
		public void GetTaskData_Start( ref string sTabName, ref string sTaskName, 
			ref XmlNode nodeScreenInfo ) 
		{
			// Unlike most hooks, the GetTaskData hooks take no context-items collection. They work
			// only from the tab name, task name and node passed in.
			try
			{
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" 
					+ sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message );
				throw new Exception( e.Message, e );
			}
		}
    
		/// <summary>
		///  This method is used to get the one or more task data from the tab
		///  specified. 
		///  If the passed tabname = 'Table' then the specified nodeScreenInfo will
		///  have the values in the 'All Tabs'. Other than Table, the nodeScreenInfo
		///  will have the data only for the specified tab.
		///  This the custom code bank for implementing the API and for updating 
		///  the Task info with respect to the specified Tabname.
		/// </summary>        
		/// <param name="sTaskName">Specifies the Task Name</param> 
		/// <param name="sTabName">This is the Control Input Parameter, specifying 
		///   the Tabname ("Table", "Tab1", "Tab2" ...)</param>
		/// <param name="nodeScreenInfo">This is the Control Output Parameter, 
		///   which will contain the Task Screen info in XML format for the specified 
		///   Tab</param>
		public void GetTaskData_End( ref string sTabName, ref string sTaskName, 
			ref XmlNode nodeScreenInfo ) 
		{
			// Same by-ref tab name, task name and node as GetTaskData_Start.
			try
			{
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" 
					+ sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message );
				throw new Exception( e.Message, e );
			}
		}
    
		/// <summary>
		///  This method is used to get the one or more task data from the tab
		///  specified. 
		///  If the passed tabname = 'Table' then the specified nodeScreenInfo will
		///  have the values in the 'All Tabs'. Other than Table, the nodeScreenInfo
		///  will have the data only for the specified tab.
		///  This the custom code bank for implementing the API and for updating 
		///  the Task info with respect to the specified Tabname.
		/// </summary>        
		/// <param name="sTaskName">Specifies the Task Name</param> 
		/// <param name="sTabName">This is the Control Input Parameter, specifying 
		///   the Tabname ("Table", "Tab1", "Tab2" ...)</param>
		/// <param name="nodeScreenInfo">This is the Control Output Parameter, 
		///   which will contain the Task Screen info in XML format for the specified 
		///   Tab</param>
		public void GetTaskData_ErrHdlr( ref string sTabName, ref string sTaskName, 
			ref XmlNode nodeScreenInfo, ref Exception ex ) 
		{
			// Receives the GetTaskData arguments and the exception by ref. Assigning to ex
			// replaces the caller's exception.
			try
			{
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" 
					+ sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to get the Page URL for the specified tab name
		/// </summary>
		/// <param name="sTabName">This variable specifies the tab name, which
		///  is used to retrieve the Page URL</param>
		/// <returns>Returns the specified tab's Page URL</returns>
		public string GetDisplayURL_Start( ref string sTabName ) 
		{
			// The GetDisplayURL hooks take only the tab name, by ref, and no context items. The
			// default is an empty string for every tab.
			try
			{
				return "";
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to get the Page URL for the specified tab name
		/// </summary>
		/// <param name="sTabName">This variable specifies the tab name, which
		///  is used to retrieve the Page URL</param>
		/// <returns>Returns the specified tab's Page URL</returns>
		public string GetDisplayURL_End( ref string sTabName ) 
		{
			try
			{
				return "";
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// This method is used to get the Page URL for the specified tab name
		/// </summary>
		/// <param name="sTabName">This variable specifies the tab name, which
		///  is used to retrieve the Page URL</param>
		/// <returns>Returns the specified tab's Page URL</returns>
		public string GetDisplayURL_ErrHdlr( ref string sTabName, ref Exception ex ) 
		{
			// Returns an empty string by default even when called with an exception. ex is by ref.
			try
			{
				return "";
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// The ExecuteService hooks take only the service name, by ref, with no context items. They
		/// report under ILBO0019 with just that name in the text.
		/// </summary>
		public bool ExecuteService_Start( ref string sServiceName) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				// The service name is quoted in the message. A null name concatenates as "".
				FillMessageObject( "tsksysnstskwzadl : ExecuteService(sServiceName = \"" + sServiceName + "\")",
					"ILBO0019", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Same by-ref service name and ILBO0019 reporting as ExecuteService_Start.
		/// </summary>
		public bool ExecuteService_End( ref string sServiceName) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : ExecuteService(sServiceName = \"" + sServiceName + "\")",
					"ILBO0019", e.Message );
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Returns true by default even when called with an exception. Assigning to ex replaces the
		/// caller's exception.
		/// </summary>
		public bool ExecuteService_ErrHdlr( ref string sServiceName, ref Exception ex) 
		{
			try
			{
				return true;
			}
			catch ( Exception e )
			{
				FillMessageObject( "tsksysnstskwzadl : ExecuteService(sServiceName = \"" + sServiceName + "\")",
					"ILBO0019", e.Message );
				throw new Exception( e.Message, e );
			}
		}


		/// <summary>
		/// This method is used to set the error message internally
		/// </summary>
		/// <param name="sMethod">This parameter specifies the LBOName/Method Name
		/// </param>
		/// <param name="sErrNumber">This parameter specifies the Error Number
		/// </param>
		/// <param name="sErrMessage">This parameter specifies the Error Message
		/// </param>
		public void FillMessageObject( string sMethod, string sErrNumber, string sErrMessage  )
		{
			// Reporting is best-effort. Any failure while reaching the session or adding the
			// message is swallowed here, so a caller's catch block always goes on to its own throw
			// or return and is never replaced by an error from reporting.
			try
			{
				// Reporting needs a live HttpContext whose session holds an ISessionManager under
				// the key "SessionManager". Outside a request, or with no such entry, this lookup
				// or the call on the next line throws, and the catch below drops the message
				// silently.
				ISessionManager objSManager	= ( ISessionManager ) HttpContext.Current.Session[ "SessionManager" ];				
				// The message is added to the object handed out by the session manager, not to
				// this class, which holds no fields of its own. Every handler method writes to the
				// same message object for the session.
				IMessage	objMessage	= objSManager.GetMessageObject();				
				// The arguments go in the order number, message, method, while this method takes
				// them as method, number, message. Keep that mapping when adding new callers.
				objMessage.AddMessage( sErrNumber, sErrMessage, sMethod, string.Empty, "5" );
			}
			catch ( Exception )
			{
			}
		}

		/// <summary>
		/// The Begin/End hooks have no try/catch. An exception thrown by code added here reaches
		/// the caller unwrapped, with its own type, and adds nothing to the message object.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// The asynchronous hooks exist only with a Dictionary parameter. Unlike the synchronous
		/// hooks, there is no Hashtable overload to keep in step.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// This hook receives only the IAsyncResult, with no context items or session objects.
		/// Whatever it needs must be reachable from that result.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// The session objects and bServiceResult arrive by ref here as in
		/// PerformTask_After_ExecuteService, so replacing them changes what the caller holds
		/// afterwards.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Gets only the callback and request state. There is no context-items collection and no
		/// try/catch, so failures propagate unwrapped.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar is passed by ref, so assigning a different IAsyncResult replaces the one the caller
		/// holds.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// ex is by ref, as in the other error-handler hooks. With no try/catch here, an exception
		/// from this hook is not recorded in the message object.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Carries the same by-ref session objects and bServiceResult as the synchronous
		/// After_ExecuteService hook, plus the callback and request state.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}
