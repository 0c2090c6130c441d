namespace tsksysnstsk_
{
    using System;
    using System.Xml;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Data;

    using System.Collections;
    using System.Collections.Generic;

    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.State;
    using Plf.Ramco.WebCallout.Interface;
    //Your Business Layer should implement ramco.VW.RT.Web.Core.IIlbo interface.
    public class tsksysnstskapadl : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region Methods : IILBO Interface Methods
        /// <summary>
        /// This method gets the reference of a specified control from the Business methodllayer.
        /// </summary>
        /// <param name="sControlID">sControlID specifies the control</param>
        /// <returns>Returns the specified control reference</returns>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // Returning null means this layer supplies no control of its own for sControlID.
                return null;
            }
            catch (Exception e)
            {
                // The label "ep_ui_prf" and the code ILBO0004 are what the user sees in the
                // message list. The Dictionary and Hashtable GetControl hooks use the same code,
                // so a message cannot tell which hook raised it.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Rethrowing as a new Exception keeps the original as InnerException, but callers
                // that catch a specific type will no longer see it. The same wrap is used in every
                // catch block in this class.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method gets the individual data item value from pre-fetched data.
        /// </summary>
        /// <param name="sLinkID">sLinkID specifies the linkid associated with the data.</param>
        /// <param name="sDataItemName">sDataItemName specifies the name of the data element.</param>
        /// <param name="nInstance">nInstance specifies the instance no.</param>
        /// <returns>Returns the value of the specified data item</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // An empty string is returned for every link, item and instance, so callers get ""
                // rather than null when this layer holds no value.
                return "";
            }
            catch (Exception e)
            {
                // nInstance is joined into the text through its default string form, for example 3
                // becomes "3".
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method sets the value for the individual data items. 
        /// This feature shall typically be used when value has to be set for 
        /// an repeating data structure's data item on a per row basis
        /// </summary>
        /// <param name="sLinkID">sLinkID specifies the linkid associated with the data.</param>
        /// <param name="sDataItemName">sDataItemName specifies the name of the data element.</param>
        /// <param name="nInstance">nInstance specifies the instance no.</param>
        /// <param name="sValue">sValue specifies the data item value</param>

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // Nothing is stored here, so values set through this hook are dropped.
            try
            {
            }
            catch (Exception e)
            {
                // sValue is quoted into the message in full, so a long value makes the message
                // entry just as long.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method updates data from the scree. This method is called 
        /// after every dynamic screen is rendered after executing a service. Typically 
        /// the data from the screen that has been refreshed shall be updated.
        /// </summary>
        /// <param name="sTabName">Name of the active tab</param>
        /// <param name="nodeScreenInfo">
        ///				XML has following structure.
        /// <ScreenData>
        ///		<ScreenTabGroup>
        ///			<ScreenTab name="active">
        ///				<ScreenEvenStack>
        ///					<ScreenEvent taskname="" actiontype="">
        ///						<ScreenTargetDataSet>
        ///							<RefreshTargetDataSet>
        ///								<ScreenDataSet datasetname="Datasetname" currentrowindex="currentindex">
        ///									<datalist>
        ///	 									<datarow rowstate="" rowindex="0" rowtype="Detail/Subtotal/GrandTotal">
        ///											<datacolumn dataitem="Dataitemname">Data</datacolumn>
        ///		 								</datarow>
        ///	 								</datalist>
        ///									<PrimaryKeyItems keys="ColumnName=Value;nextcolumnname=value">
        ///									</PrimaryKeyItems>
        ///								</ScreenDataSet>
        ///							</RefreshTargetDataSet>
        ///							<AllTargetDataSet>
        ///								<ScreenDataSet>
        ///									same as above, pertaining all rows that are refreshable 
        ///								</ScreenDataSet>
        ///							</AllTargetDataSet>
        ///						</ScreenTargetDataSet>
        ///					</ScreenEvent>
        ///				</ScreenEvenStack>
        ///				<ScreenVariableSet>
        ///					<ScreenVariable name="GlobalVariableName">Data</ScreenVariable>
        ///				</ScreenVariableSet>
        ///				<ScreenParameterSet>
        ///					<ScreenParameter name="FunctionParamName">Data</ScreenParameter>
        ///					<ScreenParameter name="ReportParamName">Data</ScreenParameter>
        ///				</ScreenParameterSet>
        ///			</ScreenTab>
        ///		</ScreenTabGroup>
        ///	</ScreenData>
        /// </param> 
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Nothing is read from nodeScreenInfo here. The node is left as the caller passed it.
            try
            {
            }
            catch (Exception e)
            {
                // Building this message reads nodeScreenInfo.OuterXml. If the node is null, the
                // catch itself throws a NullReferenceException, and that replaces the original
                // error before FillMessageObject runs.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method gets the reference of a specified global variable from the Business methodllayer.
        /// </summary>
        /// <param name="sVariable">sVariable specifies the variable</param>
        /// <returns>Returns the specified global variable reference</returns>

        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Returning null means this layer exposes no global variable for sVariable.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is a generic method which shall be called while executing any task 
        /// (other than the project level top tasks) that is being performed in a project.
        /// </summary>
        /// <param name="sControlID">This specifies the control id on which the task was performed.</param>
        /// <param name="sEventName">This specifies the event name associated with the event.</param>
        /// <param name="sEventDetails">
        /// This specifies the event details as set in the WebPosting data item during design time
        ///	XML has following structure.
        ///		<sEventDetails actionType="New/Add/Edit/Delete/WizardBackFinish/WizardCancel/WizardNext/BrowseBack/BrowseForward/BrowseMore/CallFunction/CallReport/CallFunctionSubmit/Refresh/RowSelect/Expand/Select/Other/Find/PageBack/PageNext/ReRun/TransferPage/Import">
        ///			<tasks defaulttask="" >
        ///			</tasks>
        ///		</sEventDetails>
        /// </param>
        /// <param name="sTargetURL">This specifies the TargetURL. Stores target url given as a web path as set in the business layer. Business layer sets the target path in generic notation.</param>
        /// <returns>Returns whether the control should launch the TargetURL.</returns>

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path before the method returns or throws.
            // Setting it ahead of the try keeps both paths valid, and "" means no target URL.
            sTargetURL = "";
            try
            {
                // Returning true reports that the control may go on to the target URL. Since
                // sTargetURL is "", there is no URL to launch.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method returns the number of instances for a specified data structure.
        /// </summary>
        /// <param name="sLinkID">sLinkID specifies the linkid associated with the data.</param>
        /// <param name="sDataItemName">sDataItemName specifies the name of the data element.</param>
        /// <returns>Returns no of instances for a data structure</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // One instance is reported for every data structure, so callers loop once over
                // instance 1 even when no data is held.
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// PreProcess1 will be called by libraries and method needs to be implemented by each BO 
        ///  These are five methods defined by each project developer apart from the rule developed for report ResetRuleValues method.
        ///	These five methods are:
        ///  Preprocess1 ---Final method which is called by the library 
        ///  Preprocess2 ---Final method which is called by the library 
        ///  Preprocess3 ---Final method which is called by the library 
        ///  ResetRuleValues  -- by design this method will be called 
        ///  ResetControls was  as an interface method defined before (which is no longer present in the latest interface methods)
        ///  developed project developer.

        /// </summary>
        /// <param name="Context.GetContextValue("ClientName")">The client name of the loggedin user</param>
        /// <param name="Context.GetContextValue("UserName")">The login name of the user </param>
        /// <param name="Context.GetContextValue("FunctionName")">The function name through which the report is invoked.</param>
        public bool PreProcess1()
        {
            try
            {
                // Returning true lets the caller continue past this stage. PreProcess2 and
                // PreProcess3 below follow the same rule.
                return true;

            }
            catch (Exception e)
            {
                // Each PreProcess stage records under its own code: ILBO0011, ILBO0012 and
                // ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// PreProcess2 will be called by libraries and method needs to be implemented by each BO 
        /// </summary>
        /// <param name="Context.GetContextValue("ClientName")">The client name of the loggedin user</param>
        /// <param name="Context.GetContextValue("UserName")">The login name of the user </param>
        /// <param name="Context.GetContextValue("FunctionName")">The function name through which the report is invoked.</param>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// PreProcess3 will be called by libraries and method needs to be implemented by each BO 
        /// </summary>
        /// <param name="Context.GetContextValue("ClientName")">The client name of the loggedin user </param>
        /// <param name="Context.GetContextValue("UserName")">The login name of the user </param>
        /// <param name="Context.GetContextValue("FunctionName")">The function name through which the report is invoked.</param>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is the new version of ResetControls() method, and existing project level code for ResetControls() can be ported from old projects to this new method 
        /// </summary>
        /// <param name="This">method must set the Context values that can be used by logic inside the Report rule and other methods of BO</param> 
        public void ResetControls()
        {
            // The body is empty, so no Context values are set here. Code that reads them later
            // gets whatever the caller set.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method retrieves screen data from the instance of the Business Layer.
        /// This method remains same whether there is an update or a refresh call to the server.
        /// During update,  based on the RefreshDirty flag maintained by Validation layer, 
        /// either the entire screen shall be updated or if  not data is not be retrieved.
        ///  and the screen data has not been modified during the event, the screen data is 
        ///	not returned back to the presentation layer. This happens if the RefreshDirty flag is not set
        ///	to true in  some tasks.
        ///	If the business layer wants to update the entire screen, then RefreshDirty flag, if required can be 
        ///	manipulated.
        /// </summary>
        /// <param name="sTabName">Name of the active tab which is being refreshed.</param>
        /// <param name="nodeScreenInfo">
        /// nodeScreenInfo is an Xml node which needs to be assigned with values from the Business Layer.
        /// XML has following structure.
        /// <ScreenData screenitemgroupreference="ValueOfScreenItemGroupReference">
        ///		<ScreenTabGroup>
        ///			<ScreenTab name="Tab1" refreshdirty="true/false">
        ///				<ScreenItem refreshtype="true/false" binding="TEXTFIELD/VALUESELECTOR/LINK/HTMLLINK/TEXTBOX/DROPDOWN/CHECKBOX/RADIOGROUP/GRID/RADIO/CUSTOM/CALENDER/OTHER/Text" visible="true/false">
        ///					<DataSet name="Datasetname">
        ///						<datalist>
        ///							<datarow rowstate="" rowindex="0" rowtype="Detail/Subtotal/GrandTotal">
        ///								<datacolumn dataitem="Dataitemname">Data</datacolumn>
        ///							</datarow>
        ///						</datalist>
        ///						<PrimaryKeyItems keys="ColumnName=Value;nextcolumnname=value">
        ///						</PrimaryKeyItems>
        ///					</DataSet>
        ///					<ScreenControls>
        ///					</ScreenControls>
        ///				</ScreenItem>
        ///			</ScreenTab>
        ///		</ScreenTabGroup>
        ///	</ScreenData>
        ///	nodeScreenInfo contains following informationo.
        ///	
        ///	1. Status of the repeats, whether the repeat after a fresh launch shall contain data/no data.
        ///	For eg. Tabs that are not active need not be loaded with data. In such case it shall be upto the business layer to reset the Repeat status so that the respective DataSets are not sent to presentation layer during a update call.
        ///	
        ///	Example:
        ///	
        ///	<ScreenItem refreshtype="True">
        ///		<DataSet name="Repeat1_Repeat1" datasetname="Repeat1_Repeat1"/>
        ///	</ScreenItem>
        ///			
        ///	Will tell the framework not to send Repeat1_Repeat1 as a repeat status which shall reset the repeat status.
        /// same shall go for if need to reset the cached data for the repeat.
        ///	
        /// 2. DataSet, DataList contains details of the dataset and respective repeats within a particular screen item.
        ///	
        ///	For controls that are not repeat based, the first instance of the data item shall be copied to the control.
        ///	
        ///	3.	ScreenControls contain the Properity Bag.
        ///	
        ///	Example:
        ///	<tbaReports refreshtype="true">
        ///		<ScreenControls>
        ///			<screenTextControl>
        ///				<p>name="dispos"</p>
        ///				<p>nodeset="/data/repeat-list/repeat-row"</p>
        ///				<p>instance="REPEAT_REPEAT1"</p>
        ///				<p>value="BO_PARENT=REPEAT1_REPEAT1,DATAITEM=DISPOS1_1"</p>
        ///				<p>length="9"</p>
        ///				<p>width="70"</p>
        ///			</screenTextControl>
        ///		</ScreenControls>
        ///	</tbaReports>
        ///		
        ///	4. If additonal properties available for the controls, can pass them using a simple property bag, which shall look like this.
        ///		
        ///#3.5#		<screenTextControl>
        /// #3.5#			<p>name="dispos"</p>
        /// #3.5#			<p>nodeset="/data/repeat-list/repeat-row"</p>
        /// #3.5#			<p>instance="REPEAT_REPEAT1"</p>
        /// #3.5#			<p>value="BO_PARENT=REPEAT1_REPEAT1,DATAITEM=DISPOS1_1"</p>
        /// #4.0#		<n name="name"><v>dispos</v></n>
	    ///#4.0# 		<n name="nodeset"><v>/data/repeat-list/repeat-row</v></n>
	    ///#4.0# 		<n name="instance"><v>REPEAT_REPEAT1</v></n>
	    ///#4.0# 		<n name="value">
		///#4.0# 		    <n name="BO_PARENT"><v>REPEAT1_REPEAT1</v></n>
		///#4.0# 		    <n name="DATAITEM"><v>DISPOS1_1</v></n>
	    ///#4.0# 		</n>
        /// #3.5#			<p>length="9"</p>
        /// #3.5#			<p>width="70"</p>
        /// #3.5#		</screenTextControl>
        /// </param>
        ///	
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is left unchanged, so the screen data the framework built goes out as
            // it is.
            try
            {

            }
            catch (Exception e)
            {
                // This message also reads nodeScreenInfo.OuterXml, so a null node makes the catch
                // throw before the message is recorded.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method retrieves Task when a Normal Task is being Performed. This method remains same whether there is an update or a refresh call to the server.
        /// During update, based on the RefreshDirty flag maintained by Validation layer, either the Task RefreshDirty shall be updated or if only if the data has been modified during the event.
        /// If the business layer wants to update the Task, then RefreshDirty flag, if required can be manipulated.
        /// </summary>
        /// <param name="sTabName">Name of the active tab which is being refreshed.</param>
        /// <param name="sTaskName">Name of specific task to pick the task args</param>
        /// <param name="nodeScreenInfo">
        /// nodeScreenInfo is an Xml node which needs to be assigned with values from the Business Layer.
        /// XML has following structure.
        /// <ScreenData screenitemgroupreference="ValueOfScreenItemGroupReference">
        ///		<ScreenTabGroup>
        ///			<ScreenTab name="Tab1" refreshdirty="true/false">
        ///				<ScreenItem>
        ///					<Task name="taskname" refreshdirty="True/False">
        ///						<DataSet name="Datasetname">
        ///								<datalist>
        ///									<datarow rowstate="" rowindex="0" rowtype="Detail/Subtotal/GrandTotal">
        ///										<datacolumn dataitem="Dataitemname">Data</datacolumn>
        ///									</datarow>
        ///								</datalist>
        ///							<PrimaryKeyItems keys="ColumnName=Value;nextcolumnname=value">
        ///							</PrimaryKeyItems>
        ///						</DataSet>
        ///						<ScreenControls>
        ///						</ScreenControls>
        ///					</Task>
        ///				</ScreenItem>
        ///			</ScreenTab>
        ///		</ScreenTabGroup>
        ///	</ScreenData>
        ///	nodeScreenInfo contains following informationo.
        ///	
        ///	1. DataSet, DataList contains details of the dataset and respective repeats within a particular screen item.
        ///	
        ///	Also, if 3.x open interface tools pass information through the TaskArgs collection, such arguments can be set by following the steps mentioned below.
        ///	
        ///#3.5#	<Task name="test" refreshdirty="True">
		///#3.5#		<TaskArgs>
		///#3.5#			<TaskArg name="arg1">value1</TaskArg>
		///#3.5#			<TaskArg name="arg2">value2</TaskArg>
		///#3.5#		</TaskArgs>
	    ///#3.5#	</Task>
        ///		
        /// #4.0#  <N name="Task" >
		///#4.0# 		<V N="refreshdirty">true</V>
		///#4.0# 		<N name="TaskArgs">
	    ///#4.0# 			<N name="TaskArg">
	    ///#4.0# 			    <V name="name">arg1</V>
		///#4.0# 				<V>value1</V>
	    ///#4.0# 			</N>
	    ///#4.0# 			<N name="TaskArg">
	    ///#4.0# 			    <V name="name">arg2</V>
		///#4.0# 				<V>value2</V>
	    ///#4.0# 			</N>
		///#4.0# 		</N>
		///#4.0# 	</N>
        /// </param>
        ///	
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // No Task or TaskArgs nodes are added, so the task data reaches the caller unchanged.
            try
            {


            }
            catch (Exception e)
            {
                // Tab name, task name and the full XML are all joined into one message under
                // ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// This method is used to obtain the DisplayURL for th eactive tab of the project.
        /// </summary>
        /// <param name="sTabName">Name of the active tab.</param>
        /// <returns>Returns DisplayUrl</returns>
        public string GetDisplayURL(String sTabName)
        {
            try
            {
                // An empty display URL is returned for every tab.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is used to set the variable value in context object
        /// </summary>
        /// <param name="sContextName">Eg. Forms, CommandEventArgs, Request</param>
        /// <param name="sContextValue">Associated Object.</param>
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            // The value is not stored, so a later GetContextValue on this class does not return
            // it.
            try
            {


            }
            catch (Exception e)
            {
                // sContextValue is joined through its ToString(). A null value joins as an empty
                // string and does not throw.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is used to set the forms variable value in context object
        /// </summary>
        /// <param name="sContextName">Eg. Forms, CommandEventArgs, Request</param>
        /// <returns>Associated Object.</returns>
        ///										
        public object GetContextValue(String sContextName)
        {
            try
            {
                // A boxed true is returned for every context name, not the stored object. Callers
                // that cast the result to another type fail at the cast. The GetContextValue_*
                // hooks return null instead.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion //IILBO Interface

        #region Retaining old methods
        #region Dictionary
        #region Dictionary_Start
        /// <summary>
        /// Reference method for Constructor_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The Constructor_* hooks have no FillMessageObject call. A failure here is only
            // wrapped and rethrown and never reaches the user's message list.
            try
            {
                // Returning true lets construction go on to the next stage.
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for Constructor_Start taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                // This is the Hashtable form of the hook above and keeps the same return and
                // rethrow behaviour.
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Dictionary_After_AddViewInfo
        /// <summary>
        /// Reference method for Constructor_After_AddViewInfo. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning true lets construction continue after view info is added.
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for Constructor_After_AddViewInfo taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Dictionary_After_InitializeControls
        /// <summary>
        /// Reference method for Constructor_After_InitializeControls. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning true lets construction continue after controls are set up.
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for Constructor_After_InitializeControls taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Dictionary_End
        /// <summary>
        /// Reference method for Constructor_End. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning true ends construction as a success.
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for Constructor_End taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Dictionary_InitializeControls
        /// <summary>
        /// Reference method for InitializeControls_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // InitializeControls_Start, _End and _ErrHdlr all record the label
            // "InitializeControls()" with code ILBO0001, so a message does not say which stage
            // failed.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for InitializeControls_Start taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Reference method for InitializeControls_End. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for InitializeControls_End taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for InitializeControls_ErrHdlr. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error passed in exx is neither read nor changed here, so it reaches the caller
            // as it came in.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for InitializeControls_ErrHdlr taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Dictionary_ResetControls
        /// <summary>
        /// Reference method for ResetControls_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // All ResetControls_* hooks share the label "ResetControls()" and code ILBO0002 with
            // ResetControls itself.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for ResetControls_Start taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for ResetControls_End. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for ResetControls_End taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for ResetControls_ErrHdlr. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // ex is left untouched, so the caller keeps the original error.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for ResetControls_ErrHdlr taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Dictionary_AddViewInfo
        /// <summary>
        /// Reference method for AddViewInfo_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // All AddViewInfo_* hooks share the label "AddViewInfo()" and code ILBO0003.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for AddViewInfo_Start taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for AddViewInfo_After_Context. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        /// <returns></returns>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The session manager and context passed by ref are not replaced here, so the caller's
            // references stay as they were.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for AddViewInfo_After_Context taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for AddViewInfo_End. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for AddViewInfo_End taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for AddViewInfo_ErrHdlr. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // exx is not cleared, so the original error still stands after this hook returns.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for AddViewInfo_ErrHdlr taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        /// <param name="exx"></param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Dictionary_GetControl
        /// <summary>
        /// Reference method for GetControl_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // null means no control is supplied at the start stage.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetControl_Start taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetControl_End. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // null at the end stage likewise supplies no control.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetControl_End taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetControl_ErrHdlr. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // The error handler supplies no control and leaves exx as passed.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetControl_ErrHdlr taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Dictionary_GetDataItem

        /// <summary>
        /// Reference method for GetDataItem_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // An empty string at the start stage, with sLinkID, sDataItemName and nInstance
                // passed back unchanged through ref.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetDataItem_Start taking a Hashtable.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetDataItem_End. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // An empty string at the end stage, with the ref arguments left as they came in.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetDataItem_End taking a Hashtable.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetDataItem_ErrHdlr. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // The error handler returns "" and does not touch exx.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetDataItem_ErrHdlr taking a Hashtable.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Dictionary_GetDataItemInstances
        /// <summary>
        /// Reference method for GetDataItemInstances_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // One instance at the start stage, matching GetDataItemInstances above.
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetDataItemInstances_Start taking a Hashtable.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Reference method for GetDataItemInstances_End. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // One instance at the end stage.
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetDataItemInstances_End taking a Hashtable.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Reference method for GetDataItemInstances_ErrHdlr. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // The error handler also reports one instance and leaves exx untouched.
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetDataItemInstances_ErrHdlr taking a Hashtable.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Dictionary_SetDataItem

        /// <summary>
        /// Reference method for SetDataItem_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // The value is not stored, and sValue keeps the caller's string.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for SetDataItem_Start taking a Hashtable.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for SetDataItem_End. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Nothing is written at the end stage either.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for SetDataItem_End taking a Hashtable.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Reference method for SetDataItem_ErrHdlr. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is passed through without being read.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for SetDataItem_ErrHdlr taking a Hashtable.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Dictionary_GetVariable

        /// <summary>
        /// Reference method for GetVariable_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sVariable"></param>
        /// <param name="htContextItems">Context Items</param>
        /// <returns>IGlobalVariable or Null</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // This overload takes its arguments by ref plus context items, and like the plain
                // form it returns null.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetVariable taking a Hashtable.
        /// </summary>
        /// <param name="sVariable"></param>
        /// <param name="htContextItems">Context Items</param>
        /// <returns>IGlobalVariable or Null</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Dictionary_PerformTask
        /// <summary>
        /// Reference method for PerformTask_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out parameter is assigned before the try so that the catch path, which returns
            // instead of throwing, still leaves it set to "".
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Unlike the IILBO methods, the PerformTask_* hooks record the error and then
                // return false instead of rethrowing. The caller sees only the false return and
                // the entry in the message list.
                FillMessageObject("tsksysnstskapadl : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // false is the only failure signal from this hook, because no exception leaves it.
                return false;
            }
        }

        /// <summary>
        /// Reference method for PerformTask_Start taking a Hashtable.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }



        /// <summary>
        /// Reference method for PerformTask_After_Context. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The context, session, message, launcher and broker references arrive by ref and are
            // left unchanged.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Reference method for PerformTask_After_Context taking a Hashtable.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Reference method for PerformTask_Before_ExecuteService. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <returns></returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returning true lets the service call go ahead.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Reference method for PerformTask_Before_ExecuteService taking a Hashtable.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <returns></returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Reference method for PerformTask_After_ExecuteService. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is not changed, so the service outcome seen by the caller is left as
            // it was.
            sTargetURL = "";
            try
            {
                // true is returned whatever bServiceResult holds.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Reference method for PerformTask_After_ExecuteService taking a Hashtable.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }



        /// <summary>
        /// Reference method for PerformTask_End. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // Returning true completes the task with no target URL.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Reference method for PerformTask_End taking a Hashtable.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Reference method for PerformTask_ErrHdlr. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // The error handler reports true and leaves ex in place. A caller that tests only
                // the return value will treat the task as going on.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Reference method for PerformTask_ErrHdlr taking a Hashtable.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        #endregion

        #region Dictionary_UpdateScreenData

        /// <summary>
        /// Reference method for UpdateScreenData_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // UpdateScreenData_* hooks share code ILBO0010. The OuterXml read in each catch needs
            // a non-null node.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for UpdateScreenData_Start taking a Hashtable.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Reference method for UpdateScreenData_Inside_SelectCase_TabName. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // This hook runs per tab name and leaves the node as it is.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for UpdateScreenData_Inside_SelectCase_TabName taking a Hashtable.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Reference method for UpdateScreenData_End. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The node is unchanged at the end stage.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for UpdateScreenData_End taking a Hashtable.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for UpdateScreenData_ErrHdlr. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex and the node are both passed through unchanged.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for UpdateScreenData_ErrHdlr taking a Hashtable.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Dictionary_PreProcess1


        /// <summary>
        /// Reference method for PreProcess1_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns>true or false</returns>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning true lets PreProcess1 go on.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for PreProcess1_Start taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns>true or false</returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for PreProcess1_End. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns>true or false</returns>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for PreProcess1_End taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns>true or false</returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for PreProcess1_ErrHdlr. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns>true or false</returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error handler returns true and leaves ex untouched.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for PreProcess1_ErrHdlr taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns>true or false</returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Dictionary_PreProcess2


        /// <summary>
        /// Reference method for PreProcess2_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns>true or false</returns>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning true lets PreProcess2 go on.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for PreProcess2_Start taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns>true or false</returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Reference method for PreProcess2_After_ExecuteService. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning true after the service lets PreProcess2 continue.
                return true;
            }
            catch (Exception e)
            {
                // This catch records the label "PreProcess1()" with code ILBO0011, not
                // PreProcess2's code ILBO0012.
                FillMessageObject("tsksysnstskapadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for PreProcess2_After_ExecuteService taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for PreProcess2_End. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns>true or false</returns>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for PreProcess2_End taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns>true or false</returns>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for PreProcess2_ErrHdlr. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns>true or false</returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error handler returns true with ex unchanged.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for PreProcess2_ErrHdlr taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns>true or false</returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Dictionary_PreProcess3

        /// <summary>
        /// Reference method for PreProcess3_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns>true or false</returns>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning true lets PreProcess3 go on.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for PreProcess3_Start taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns>true or false</returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Reference method for PreProcess3_After_ExecuteService. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning true after the service lets PreProcess3 continue.
                return true;
            }
            catch (Exception e)
            {
                // This catch also records the label "PreProcess1()" with code ILBO0011.
                FillMessageObject("tsksysnstskapadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for PreProcess3_After_ExecuteService taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for PreProcess3_End. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns>true or false</returns>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for PreProcess3_End taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns>true or false</returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for PreProcess3_ErrHdlr. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns>true or false</returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error handler returns true with ex unchanged.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for PreProcess3_ErrHdlr taking a Hashtable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns>true or false</returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Dictionary_GetContextValue

        /// <summary>
        /// Reference method for GetContextValue_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns>Object or Null</returns>											
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // null here means no value at the start stage. This differs from the boxed true
                // that GetContextValue returns.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetContextValue_Start taking a Hashtable.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns>Object or Null</returns>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetContextValue_End. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns>Object or Null</returns>											
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // null at the end stage as well.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetContextValue_End taking a Hashtable.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns>Object or Null</returns>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetContextValue_ErrHdlr. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns>Object or Null</returns>											
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                // The error handler returns null and leaves ex in place.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetContextValue_ErrHdlr taking a Hashtable.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns>Object or Null</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Dictionary_SetContextValue


        /// <summary>
        /// Reference method for SetContextValue_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>  
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The value is not kept, and sContextValue is passed back by ref unchanged.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for SetContextValue_Start taking a Hashtable.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for SetContextValue_End. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>  
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for SetContextValue_End taking a Hashtable.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for SetContextValue_ErrHdlr. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns> 
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for SetContextValue_ErrHdlr taking a Hashtable.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Dictionary_GetScreenData

        /// <summary>
        /// Reference method for GetScreenData_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // GetScreenData_* hooks share code ILBO0016. The node must be non-null for the catch
            // message to build.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Reference method for GetScreenData_Start taking a Hashtable.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetScreenData_End. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Reference method for GetScreenData_End taking a Hashtable.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetScreenData_ErrHdlr. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Reference method for GetScreenData_ErrHdlr taking a Hashtable.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion



        #region Dictionary_GetTaskData

        /// <summary>
        /// Reference method for GetTaskData_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // This overload takes no context items. The node is left unchanged.
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Reference method for GetTaskData_End. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Task data is left unchanged at the end stage.
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Reference method for GetTaskData_ErrHdlr. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // ex is not read, and the node stays as passed.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        #endregion

        #region Dictionary_GetDisplayURL

        /// <summary>
        /// Reference method for GetDisplayURL_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns>A String</returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // An empty display URL at the start stage.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for GetDisplayURL_End. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns>A String</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // An empty display URL at the end stage.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Reference method for GetDisplayURL_ErrHdlr. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="ex"></param>
        /// <returns>A String</returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                // The error handler returns "" and leaves ex in place.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Dictionary_ExecuteService

        /// <summary>
        /// Reference method for ExecuteService_Start. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns></returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returning true lets the named service run. ExecuteService hooks share code ILBO0019.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reference method for ExecuteService_End. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns></returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // Returning true reports the service stage as done.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Reference method for ExecuteService_ErrHdlr. 
        /// This is to implement 4.0 methods. End developers should use this 
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // The error handler returns true with ex unchanged, so a caller that tests only
                // the return value does not see the failure.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tsksysnstskapadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #endregion
        #endregion

        #region Methods : General Methods
        /// <summary>
        /// This method is used to fill up the message object.
        /// </summary>
        /// <param name="sMethod">The method which is invoking this method.</param>
        /// <param name="sErrNumber">Error number</param>
        /// <param name="sErrMessage">Error message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while recording is swallowed by the empty catch below. This keeps a
            // logging problem from replacing the exception the caller is about to rethrow, so a
            // missing session or message object leaves no trace.
            try
            {
                // The session manager is read from the current HTTP session under the key
                // "SessionManager". This needs a live request with session state; outside a
                // request, HttpContext.Current is null and the lookup throws.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The method name, the error code and the error message are all written to the
                // user's message list. The last argument is passed through as given.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }

        /// <summary>
        /// None of the asynchronous hooks below has a try block or a FillMessageObject call. An
        /// exception from code added here goes straight to the caller and is not recorded in the
        /// message list.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // true lets the asynchronous task begin.
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// true lets the end stage of the asynchronous task proceed.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is not changed, and the return is true regardless of its value.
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
        /// true is returned after the service whatever the service result was.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// ex is left in place, and true is returned.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// ex is left in place, and true is returned.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// true lets the asynchronous service begin.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref but is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Both ar and ex are left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is passed through unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
