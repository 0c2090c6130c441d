using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
// Import RAMCO.VW.RT framework specific libraries
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace tsksysnstsk_
{
   /// <summary>
   /// Implements the framework's screen, context and callout interfaces. Every member returns a
   /// fixed default and does nothing else. Its catch blocks first record the failure in the session
   /// message list, then rethrow it or return false.
   /// </summary>
   public class ScreenIlboHandler : IILBO, IContext, IIlboCallOut
   {
      public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
      {
         try
         {
            // Returns null, so no control is supplied here.
            return null;
         }                
         catch(Exception e)
         {
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            // The exception is rewrapped with the same message, and the original is kept as
            // InnerException for the stack trace.
            throw new Exception(e.Message,e);
         }
      }

      public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
      {
         try
         {
            // Returns an empty string rather than null for every link, item and instance.
            return "";
         }
         catch(Exception e)
         {
           FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
           throw new Exception(e.Message,e);
         }
      }

      public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
      {
         try
         {
         }
         catch(Exception e)
         {
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
      {
         try
         {
         }
         catch(Exception e)
         {
            // The message text reads nodeScreenInfo.OuterXml. If the node is null, building the
            // text throws inside this catch, and that NullReferenceException leaves in place of
            // the original error.
            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
      {
         try
         {
            return null;
         }
         catch(Exception e)
         {
            FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message,e);
         } 
      }

      public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
      {
         // The out parameter is assigned before the try so that every exit path leaves it empty.
         sTargetURL = "";
         try
         {
            return true;
         }
         catch(Exception e)
         {
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            // The base PerformTask rethrows, but its PerformTask_* hooks return false. Check this
            // difference before moving code between them.
            throw new Exception(e.Message,e);
         }
      }

      public long  GetDataItemInstances(string sLinkID, string sDataItemName)
      {
         try
         {
            // Reports one instance for every item. A caller looping from 1 to this count sees
            // exactly one row.
            return 1;
         }
         catch(Exception e)
         {
            FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message,e);
         }
      }
        
      public bool PreProcess1()
      {
         try
         {
            // Returning true lets the pre-process step continue. The same default is used in
            // PreProcess2 and PreProcess3.
            return true;
         }
         catch(Exception e)
         {
            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      public bool PreProcess2()
      {
         try
         {
            return true;
         }
         catch(Exception e)
         {
            FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      public bool PreProcess3()
      {
         try
         {
            return true;
         }
         catch(Exception e)
         {
            FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      public void ResetControls()
      {
         try
         {
         }
         catch(Exception e)
         {
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message,e);
         }
      }
        
      public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
      {
         try
         {
         }
         catch(Exception e)
         {
            // Same rule as UpdateScreenData: a null nodeScreenInfo makes this message line throw
            // before anything is recorded.
            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
      {
         try
         {
         }
         catch (Exception e)
         {
            // A null nodeScreenInfo makes this line throw before the message is recorded or the
            // original is rethrown.
            FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
         }
      } 

      public string GetDisplayURL(string sTabName)
      {
         try
         {
            // Returns an empty string, so no display URL is supplied.
            return "";
         }
         catch(Exception e)
         {
            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      public void SetContextValue(string sContextName, object sContextValue)
      {
        try
         {           
         }
         catch(Exception e)
         {
            // sContextValue is concatenated as an object. A null value adds nothing to the text,
            // and other values use their ToString.
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      public object GetContextValue(string sContextName)
      {
         try
         {
            // Returns the boxed bool true for every context name. The GetContextValue_* hooks
            // return null instead, so callers must not treat the two alike.
            return true;
         }
         catch (Exception e)
         {
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
         }
      }

      #region extension methods implementation

      #region IILBO Methods
      /// <summary>Constructor_Start is invoked by the framework to get context data in case object has been instantiated from outside of .net world.
     /// </summary>
     /// <returns>boolean</returns>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param> 
      public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         // The Constructor_* hooks rethrow without calling FillMessageObject, so a failure here
         // reaches no session message.
         try
         {
              return true;
         }                
         catch(Exception e)
         {
             // Only the message and inner exception are kept. The exception type becomes plain
             // Exception.
             throw new Exception(e.Message, e);
         }
      }
      

     /// <summary>Constructor_Start is invoked by the framework to get context data in case object has been instantiated from outside of .net world with .net 2.0.
     /// </summary>
     /// <returns>boolean</returns>
     /// <param name="Hashtable">(htContextItems): container of context items</param> 
      public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
      {
         try
         {
               return true;
         }                
         catch(Exception e)
         {
             throw new Exception(e.Message, e);
         }
      }
     /// <summary>Constructor_After_AddViewInfo is invoked by the framework, after the method AddViewInfo takes place. So be it default or with customization. This method can be used for customization of view info easily.
     /// </summary>
     /// <returns>boolean</returns>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param> 
      public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
              return true;
         }                
         catch(Exception e)
         {
             throw new Exception(e.Message, e);
         }
      }

      /// <summary>Constructor_After_AddViewInfo is invoked by the framework, after the method AddViewInfo takes place. So be it default or with customization. This method can be used for customization of view info easily with.net 2.0.
     /// </summary>
     /// <returns>boolean</returns>
     /// <param name="Hashtable">(htContextItems): container of context items</param> 
      public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
      {
         try
         {
               return true;
         }                
         catch(Exception e)
         {
             throw new Exception(e.Message, e);
         }
      }

      /// <summary>Constructor_After_InitializeControls is invoked by the framework, after the method Constructor takes place. So be it default or with customization. This method can be used for customization of Initialized controls.
     /// </summary>
     /// <returns>boolean</returns>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param> 
      public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
              return true;
         }                
         catch(Exception e)
         {
             throw new Exception(e.Message, e);
         }
      }

      /// <summary>Constructor_After_InitializeControls is invoked by the framework, after the method Constructor takes place. So be it default or with customization. This method can be used for customization of Initialized controls with.net 2.0.
     /// </summary>
     /// <returns>boolean</returns>
     /// <param name="Hashtable">(htContextItems): container of context items</param> 
      public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
      {
         try
         {
               return true;
         }                
         catch(Exception e)
         {
             throw new Exception(e.Message, e);
         }
      }

     /// <summary> Constructor_End is invoked by the framework, to change or modify the behaviour of Constructor method in the ILBO. This is called at the end of Constructor Method. This method can be used for any customization easily.
     /// </summary>
     /// <returns>boolean</returns>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param> 
      public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
              return true;
         }                
         catch(Exception e)
         {
             throw new Exception(e.Message, e);
         }
      }

      /// <summary> Constructor_End is invoked by the framework, to change or modify the behaviour of Constructor method in the ILBO. This is called at the end of Constructor Method. This method can be used for any customization easily with.net 2.0
     /// </summary>
     /// <returns>boolean</returns>
     /// <param name="Hashtable">(htContextItems): container of context items</param> 
      public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
      {
         try
         {
               return true;
         }                
         catch(Exception e)
         {
             throw new Exception(e.Message, e);
         }
      }
      #endregion

      #region IScreen methods
      /// <summary> InitializeControls_Start(): This method will be invoked by the framework, to change or modify the behaviour of Initialization method in the ILBO. This is called at the begining of Initialization Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param> 
      public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         { 
         }
         catch(Exception e)
         {
            // The same number and method text are used by every InitializeControls hook. A
            // recorded message therefore does not show which of the start, end or error hooks
            // failed.
            FillMessageObject("tsksysnstskresadl : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message,e);
         }
      }


      /// <summary> InitializeControls_Start(): This method will be invoked by the framework, to change or modify the behaviour of Initialization method in the ILBO. This is called at the begining of Initialization Method. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param> 
      public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
      {
         try
         { 
         }
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> InitializeControls_End(): This method will be invoked by the framework, to change or modify the behaviour of Initialization method in the ILBO. This is called at the end of Initialization Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param> 
      public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {  
         }
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> InitializeControls_End(): This method will be invoked by the framework, to change or modify the behaviour of Initialization method in the ILBO. This is called at the end of Initialization Method. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param> 
      public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
      {
         try
         {  
         }
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> InitializeControls_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of Initialization method in the ILBO. This is called at the end of Initialization Method, in case of an Exception/Error. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param> 
     /// <param name="Exception">(exx):contains the Exception</param>       
      public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
      {
         // exx is received by reference but left unchanged, so the framework's exception passes
         // through as it was.
         try
         {
         }
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> InitializeControls_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of Initialization method in the ILBO. This is called at the end of Initialization Method, in case of an Exception/Error. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param> 
     /// <param name="Exception">(exx):contains the Exception</param>       
      public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
      {
         try
         {
         }
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> ResetControls_Start(): This method will be invoked by the framework, to change or modify the behaviour of ResetControls method in the ILBO. This is called at the begining of ResetControls Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param> 
      public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
         }                
         catch(Exception e)
         {
            // All ResetControls hooks share this number and text, so the start, end and error
            // hooks cannot be told apart from the message.
            FillMessageObject("tsksysnstskresadl : ResetControls()", "ILBO0002", e.Message);            
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> ResetControls_Start(): This method will be invoked by the framework, to change or modify the behaviour of ResetControls method in the ILBO. This is called at the begining of ResetControls Method. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param> 
      public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : ResetControls()", "ILBO0002", e.Message);            
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> ResetControls_End(): This method will be invoked by the framework, to change or modify the behaviour of ResetControls method in the ILBO. This is called at the end of ResetControls Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param> 
      public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : ResetControls()", "ILBO0002", e.Message);            
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> ResetControls_End(): This method will be invoked by the framework, to change or modify the behaviour of ResetControls method in the ILBO. This is called at the end of ResetControls Method. This method can be used for any customization easily.with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param> 
      public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : ResetControls()", "ILBO0002", e.Message);            
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> ResetControls_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of ResetControls method in the ILBO. This is called at the end of ResetControls Method , in case of an Exception/Error. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param> 
     /// <param name="Exception">(exx):contains the Exception</param>    
      public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : ResetControls()", "ILBO0002", e.Message);            
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> ResetControls_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of ResetControls method in the ILBO. This is called at the end of ResetControls Method , in case of an Exception/Error. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param> 
     /// <param name="Exception">(exx):contains the Exception</param>  
      public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : ResetControls()", "ILBO0002", e.Message);            
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> AddViewInfo_Start(): This method will be invoked by the framework, to change or modify the behaviour of AddViewInfo method in the ILBO. This is called at the beginning of AddViewInfo Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param> 
      public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {         
         }                
         catch(Exception e)
         {
            // All AddViewInfo hooks report under one number and method text.
            FillMessageObject("tsksysnstskresadl : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> AddViewInfo_Start(): This method will be invoked by the framework, to change or modify the behaviour of AddViewInfo method in the ILBO. This is called at the beginning of AddViewInfo Method. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param> 
      public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
      {
         try
         {         
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> AddViewInfo_After_Context(): This method will be invoked by the framework, to change or modify the behaviour of AddViewInfo method in the ILBO. This will be called after Context has been set from either generic or dyndata cache(implicitly handled by framework)
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IContext">(ISMContext): Context object available in the framework</param> 
      public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
      {
         // ISManager and ISMContext are passed by reference but left unassigned, so the framework
         // keeps its own objects.
         try
         {         
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> AddViewInfo_After_Context(): This method will be invoked by the framework, to change or modify the behaviour of AddViewInfo method in the ILBO. This will be called after Context has been set from either generic or dyndata cache(implicitly handled by framework) with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IContext">(ISMContext): Context object available in the framework</param> 
      public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
      {
         try
         {         
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> AddViewInfo_End(): This method will be invoked by the framework, to change or modify the behaviour of AddViewInfo method in the ILBO. This is called at the end of AddViewInfo Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IContext">(ISMContext): Context object available in the framework</param> 
      public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
      {
         try
         {         
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> AddViewInfo_End(): This method will be invoked by the framework, to change or modify the behaviour of AddViewInfo method in the ILBO. This is called at the end of AddViewInfo Method. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IContext">(ISMContext): Context object available in the framework</param> 
      public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
      {
         try
         {         
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> AddViewInfo_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of AddViewInfo method in the ILBO. This is called at the end of AddViewInfo Method , in case of an Exception/Error. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IContext">(ISMContext): Context object available in the framework</param> 
     /// <param name="Exception">(exx):contains the Exception</param>    
      public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
      {
         try
         {         
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message,e);
         }
      }
      /// <summary> AddViewInfo_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of AddViewInfo method in the ILBO. This is called at the end of AddViewInfo Method , in case of an Exception/Error. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IContext">(ISMContext): Context object available in the framework</param> 
     /// <param name="Exception">(exx):contains the Exception</param>     
      public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
      {
         try
         {         
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetControl_Start(): This method will be invoked by the framework, to change or modify the behaviour of GetControl method in the ILBO. This is called at the begining of GetControl Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
      {
         try
         {
            // A null return here means this hook supplies no control.
            return null;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetControl_Start(): This method will be invoked by the framework, to change or modify the behaviour of GetControl method in the ILBO. This is called at the begining of GetControl Method. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
      {
         try
         {
            return null;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetControl_End(): This method will be invoked by the framework, to change or modify the behaviour of GetControl method in the ILBO. This is called at the end of GetControl Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
      {
         try
         {
            return null;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetControl_End(): This method will be invoked by the framework, to change or modify the behaviour of GetControl method in the ILBO. This is called at the end of GetControl Method. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
      {
         try
         {
            return null;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetControl_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of GetControl method in the ILBO. This is called at the end of GetControl Method , in case of an Exception/Error. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="Exception">(exx):contains the Exception</param>
      public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
      {
         try
         {
            return null;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetControl_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of GetControl method in the ILBO. This is called at the end of GetControl Method , in case of an Exception/Error. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
     /// <param name="Exception">(exx):contains the Exception</param>
      public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
      {
         try
         {
            return null;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetDataItem_Start(): This method will be invoked by the framework, to change or modify the behaviour of GetDataItem method in the ILBO. This is called at the begining of GetDataItem Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
            // An empty-string return is this hook's default for every link, item and instance.
            return "";
         }                
         catch(Exception e)
         {
            // nInstance is a long, so it is appended without quotes. For example, 3 becomes
            // "nInstance = 3".
            FillMessageObject("tsksysnstskresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetDataItem_Start(): This method will be invoked by the framework, to change or modify the behaviour of GetDataItem method in the ILBO. This is called at the begining of GetDataItem Method. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
      {
         try
         {
            return "";
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetDataItem_End(): This method will be invoked by the framework, to change or modify the behaviour of GetDataItem method in the ILBO. This is called at the end of GetDataItem Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
            return "";
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetDataItem_End(): This method will be invoked by the framework, to change or modify the behaviour of GetDataItem method in the ILBO. This is called at the end of GetDataItem Method. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
      {
         try
         {
            return "";
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetDataItem_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of GetDataItem method in the ILBO. This is called at the end of GetDataItem Method , in case of an Exception/Error. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="Exception">(exx):contains the Exception</param>
      public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
      {
         try
         {
            return "";
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetDataItem_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of GetDataItem method in the ILBO. This is called at the end of GetDataItem Method , in case of an Exception/Error. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
     /// <param name="Exception">(exx):contains the Exception</param>
      public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
      {
         try
         {
            return "";
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetDataItemInstances_Start(): This method will be invoked by the framework, to change or modify the behaviour of GetDataItemInstances method in the ILBO. This is called at the begining of GetDataItemInstances Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
            // Reports one instance by default, the same as GetDataItemInstances.
            return 1;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetDataItemInstances_Start(): This method will be invoked by the framework, to change or modify the behaviour of GetDataItemInstances method in the ILBO. This is called at the begining of GetDataItemInstances Method. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
      {
         try
         {
            return 1;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetDataItemInstances_End(): This method will be invoked by the framework, to change or modify the behaviour of GetDataItemInstances method in the ILBO. This is called at the end of GetDataItemInstances Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
            return 1;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetDataItemInstances_End(): This method will be invoked by the framework, to change or modify the behaviour of GetDataItemInstances method in the ILBO. This is called at the end of GetDataItemInstances Method. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
      {
         try
         {
            return 1;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetDataItemInstances_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of GetDataItemInstances method in the ILBO. This is called at the end of GetDataItemInstances Method , in case of an Exception/Error. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="Exception">(exx):contains the Exception</param>
      public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
      {
         try
         {
            return 1;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetDataItemInstances_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of GetDataItemInstances method in the ILBO. This is called at the end of GetDataItemInstances Method , in case of an Exception/Error. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
     /// <param name="Exception">(exx):contains the Exception</param>
      public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
      {
         try
         {
            return 1;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> SetDataItem_Start(): This method will be invoked by the framework, to change or modify the behaviour of SetDataItem method in the ILBO. This is called at the begining of SetDataItem Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
         }                
         catch(Exception e)
         {
            // sValue is written into the message text as it stands, so the whole value reaches the
            // session message list.
            FillMessageObject("tsksysnstskresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> SetDataItem_Start(): This method will be invoked by the framework, to change or modify the behaviour of SetDataItem method in the ILBO. This is called at the begining of SetDataItem Method. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> SetDataItem_End(): This method will be invoked by the framework, to change or modify the behaviour of SetDataItem method in the ILBO. This is called at the end of SetDataItem Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> SetDataItem_End(): This method will be invoked by the framework, to change or modify the behaviour of SetDataItem method in the ILBO. This is called at the end of SetDataItem Method. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> SetDataItem_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of SetDataItem method in the ILBO. This is called at the end of SetDataItem Method , in case of an Exception/Error. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="Exception">(ex):contains the Exception</param>
      public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> SetDataItem_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of SetDataItem method in the ILBO. This is called at the end of SetDataItem Method , in case of an Exception/Error. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
     /// <param name="Exception">(ex):contains the Exception</param>
      public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetVariable(): This method will be invoked by the framework, to change or modify the behaviour of GetVariable method in the ILBO. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
            // Returns null, so no global variable is supplied for any name.
            return null;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetVariable(): This method will be invoked by the framework, to change or modify the behaviour of GetVariable method in the ILBO. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
      {
         try
         {
            return null;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> ExecuteService_Start(): This method will be invoked by the framework, to change or modify the behaviour of ExecuteService method in the ILBO. This is called at the begining of ExecuteService Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="string">(sServiceName): Service name</param>
     public bool ExecuteService_Start(ref string sServiceName)
      {
         try
         {            
            // Returning true lets service execution continue. Each ExecuteService hook reports
            // under ILBO0019.
            return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
            throw new Exception(e.Message, e);
         }
      }

     /// <summary> ExecuteService_End(): This method will be invoked by the framework, to change or modify the behaviour of ExecuteService method in the ILBO. This is called at the end of ExecuteService Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="string">(sServiceName): Service name</param>
     public bool ExecuteService_End(ref string sServiceName)
      {
         try
         {            
              return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
            throw new Exception(e.Message, e);
         }
      }

     /// <summary> ExecuteService_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of ExecuteService method in the ILBO. This is called at the end of ExecuteService Method , in case of an Exception/Error. This method can be used for any customization easily.
     /// </summary>
     /// <param name="string">(sServiceName): Service name</param>
     /// <param name="Exception">(ex):contains the Exception</param>    
     public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
      {
         try
         {            
              return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
            throw new Exception(e.Message, e);
         }
      } 

      /// <summary> PerformTask_Start(): This method will be invoked by the framework, to change or modify the behaviour of PerformTask method in the ILBO. This is called at the beginning of PerformTask Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         // An out parameter must be assigned before any return or throw. Setting it ahead of the
         // try keeps it empty on both the success path and the failure path.
         sTargetURL = "";
         try
         {
            return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);            
            // Unlike the other hook families, the PerformTask hooks report a failure and return
            // false instead of rethrowing. The caller learns of the failure only through the
            // return value and the session message.
            return false;
         }
      }

      /// <summary> PerformTask_Start(): This method will be invoked by the framework, to change or modify the behaviour of PerformTask method in the ILBO. This is called at the beginning of PerformTask Method. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
     public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
      {
         sTargetURL = "";         
         try
         {
            return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);            
            return false;
         }
      }

      /// <summary> PerformTask_After_Context(): This method will be invoked by the framework, to change or modify the behaviour of PerformTask method in the ILBO. This is called after Context has been set from either generic or dyndata cache(implicitly handled by framework) with .Net 2.0.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="ISMContext">(ISMContext): Context object available in the framework</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IMessage">(IMsg): Message object available in the framework</param>    
     /// <param name="IScreenObjectLauncher">(IHandler): Screen object launcher object available in the framework</param>    
     /// <param name="IDataBroker">(IDBroker): DataBroker object associated with the Screen, available in the framework</param>   
      public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {
         sTargetURL = "";
         try
         {            
            // All ref arguments (context, session, message, launcher, broker) are left unchanged,
            // so the framework's instances stay in use.
            return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            
            return false;
         }
      }

      /// <summary> PerformTask_After_Context(): This method will be invoked by the framework, to change or modify the behaviour of PerformTask method in the ILBO. This is called after Context has been set from either generic or dyndata cache(implicitly handled by framework) with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
     /// <param name="ISMContext">(ISMContext): Context object available in the framework</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IMessage">(IMsg): Message object available in the framework</param> 
     /// <param name="IScreenObjectLauncher">(IHandler): Screen object launcher object available in the framework</param>    
     /// <param name="IDataBroker">(IDBroker): DataBroker object associated with the Screen, available in the framework</param>  
      public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {
         sTargetURL = "";
         try
         {            
            return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);            
            return false;
         }
      }

      /// <summary> PerformTask_Before_ExecuteService(): This method will be invoked by the framework, to change or modify the behaviour of PerformTask method in the ILBO. This is called before Service is Execute with .Net 2.0
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="IContext">(ISMContext): Context object available in the framework</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IMessage">(IMsg): Message object available in the framework</param>    
     /// <param name="IScreenObjectLauncher">(IHandler): Screen object launcher object available in the framework</param>    
     /// <param name="IDataBroker">(IDBroker): DataBroker object associated with the Screen, available in the framework</param> 
      public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {
         sTargetURL = "";
         try
         {            
            return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);            
            return false;
         }
      }

      /// <summary> PerformTask_Before_ExecuteService(): This method will be invoked by the framework, to change or modify the behaviour of PerformTask method in the ILBO. This is called before Service is Execute with .Net 2.0
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
     /// <param name="IContext">(ISMContext): Context object available in the framework</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IMessage">(IMsg): Message object available in the framework</param> 
     /// <param name="IScreenObjectLauncher">(IHandler): Screen object launcher object available in the framework</param>    
     /// <param name="IDataBroker">(IDBroker): DataBroker object associated with the Screen, available in the framework</param>  
      public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {
         sTargetURL = "";
         try
         {            
            return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);            
            return false;
         }
      }


      /// <summary> PerformTask_After_ExecuteService(): This method will be invoked by the framework, to change or modify the behaviour of PerformTask method in the ILBO. This is called after Service is Execute with .Net 2.0
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="IContext">(ISMContext): Context object available in the framework</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IMessage">(IMsg): Message object available in the framework</param>    
     /// <param name="IScreenObjectLauncher">(IHandler): Screen object launcher object available in the framework</param>    
     /// <param name="IDataBroker">(IDBroker): DataBroker object associated with the Screen, available in the framework</param> 
     /// <param name="bool">(bServiceResult): Indicates status of service execution</param> 
      public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {
         sTargetURL = "";
         try
         {            
            // bServiceResult is passed by reference but not changed, so the service outcome is
            // left as the framework set it.
            return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
         }
      }

      /// <summary> PerformTask_After_ExecuteService(): This method will be invoked by the framework, to change or modify the behaviour of PerformTask method in the ILBO. This is called after Service is Execute with .Net 2.0
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
     /// <param name="IContext">(ISMContext): Context object available in the framework</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IMessage">(IMsg): Message object available in the framework</param>    
     /// <param name="IScreenObjectLauncher">(IHandler): Screen object launcher object available in the framework</param>    
     /// <param name="IDataBroker">(IDBroker): DataBroker object associated with the Screen, available in the framework</param> 
     /// <param name="bool">(bServiceResult): Indicates status of service execution</param> 
      public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {
         sTargetURL = "";
         try
         {            
            return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
         }
      }

      /// <summary> PerformTask_End(): This method will be invoked by the framework, to change or modify the behaviour of PerformTask method in the ILBO. This is called at the end of PerformTask Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="IContext">(ISMContext): Context object available in the framework</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IMessage">(IMsg): Message object available in the framework</param>    
     /// <param name="IScreenObjectLauncher">(IHandler): Screen object launcher object available in the framework</param>    
     /// <param name="IDataBroker">(IDBroker): DataBroker object associated with the Screen, available in the framework</param> 
     /// <param name="bool">(bServiceResult): Indicates status of service execution</param>  
      public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {
         sTargetURL = "";
         try
         {            
            return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);           
            return false;
         }
      }

      /// <summary> PerformTask_End(): This method will be invoked by the framework, to change or modify the behaviour of PerformTask method in the ILBO. This is called at the end of PerformTask Method. This method can be used for any customization easily. with .Net 2.0
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
     /// <param name="IContext">(ISMContext): Context object available in the framework</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IMessage">(IMsg): Message object available in the framework</param> 
     /// <param name="IScreenObjectLauncher">(IHandler): Screen object launcher object available in the framework</param>    
     /// <param name="IDataBroker">(IDBroker): DataBroker object associated with the Screen, available in the framework</param> 
     /// <param name="bool">(bServiceResult): Indicates status of service execution</param>       
      public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {
         sTargetURL = "";
         try
         {            
            return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);            
            return false;
         }
      }

      /// <summary> PerformTask_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of PerformTask method in the ILBO. This is called in the PerformTask method errHdlr. This method can be used for any customization easily
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="Exception">(ex):contains the Exception</param>    
      public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
      {
         sTargetURL = "";
         try
         {            
            // Returning true from the error hook, with ex unchanged, leaves the original exception
            // as the framework passed it.
            return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
         }
      }

      /// <summary> PerformTask_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of PerformTask method in the ILBO. This is called in the PerformTask method errHdlr with .Net 2.0
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
     /// <param name="Exception">(ex):contains the Exception</param>     
      public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
      {
         sTargetURL = "";
         try
         {            
            return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);            
            return false;
         }
      }

      /// <summary> UpdateScreenData_Start(): This method will be invoked by the framework, to change or modify the behaviour of UpdateScreenData method in the ILBO. This is called at the begining of UpdateScreenData Method. This method can be used for any customization easily
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
         }                
         catch(Exception e)
         {
            // A null nodeScreenInfo makes this message line throw. The same holds in every
            // UpdateScreenData hook.
            FillMessageObject("tsksysnstskresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> UpdateScreenData_Start(): This method will be invoked by the framework, to change or modify the behaviour of UpdateScreenData method in the ILBO. This is called at the begining of UpdateScreenData Method. This method can be used for any customization easily. with .Net 2.0
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> UpdateScreenData_Inside_SelectCase_TabName(): This method will be invoked by the framework, to change or modify the behaviour of UpdateScreenData method in the ILBO. This is called inside the case sTabName method in UpdateScreenData. This method can be used for any customization easily
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message,e);
         }
      }
      
      /// <summary> UpdateScreenData_Inside_SelectCase_TabName(): This method will be invoked by the framework, to change or modify the behaviour of UpdateScreenData method in the ILBO. This is called inside the case sTabName method in UpdateScreenData. This method can be used for any customization easily with .Net 2.0
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> UpdateScreenData_End(): This method will be invoked by the framework, to change or modify the behaviour of UpdateScreenData method in the ILBO. This is called at the end of UpdateScreenData Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> UpdateScreenData_End(): This method will be invoked by the framework, to change or modify the behaviour of UpdateScreenData method in the ILBO. This is called at the end of UpdateScreenData Method. This method can be used for any customization easily. with .Net 2.0
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> UpdateScreenData_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of UpdateScreenData method in the ILBO. This is called at the end of UpdateScreenData Method , in case of an Exception/Error. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="Exception">(ex):contains the Exception</param>    
      public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> UpdateScreenData_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of UpdateScreenData method in the ILBO. This is called at the end of UpdateScreenData Method , in case of an Exception/Error. This method can be used for any customization easily with .Net 2.0
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
     /// <param name="Exception">(ex):contains the Exception</param>       
      public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> PreProcess1_Start(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess1 method in the ILBO. This is called at the begining of PreProcess1 Method. This method can be used for any customization easily
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
            // True lets PreProcess1 continue. The Dictionary and Hashtable overloads behave the
            // same.
            return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> PreProcess1_Start(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess1 method in the ILBO. This is called at the begining of PreProcess1 Method. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
      {
         try
         {
            return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> PreProcess1_End(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess1 method in the ILBO. This is called at the end of PreProcess1 Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
              return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> PreProcess1_End(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess1 method in the ILBO. This is called at the end of PreProcess1 Method. This method can be used for any customization easily with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
      {
         try
         {
               return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> PreProcess1_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess1 method in the ILBO. This is called at the end of PreProcess1 Method , in case of an Exception/Error. This method can be used for any customization easily.
     /// </summary>
     /// <param name="Exception">(ex):contains the Exception</param>  
      public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
      {
         try
         {
              return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> PreProcess1_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess1 method in the ILBO. This is called at the end of PreProcess1 Method , in case of an Exception/Error. This method can be used for any customization easily. with .Net 2.0
     /// </summary>
     /// <param name="Exception">(ex):contains the Exception</param>       
      public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
      {
         try
         {
              return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> PreProcess2_Start(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess2 method in the ILBO. This is called at the begining of PreProcess2 Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
              return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> PreProcess2_Start(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess2 method in the ILBO. This is called at the begining of PreProcess2 Method. This method can be used for any customization easily.with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
      {
         try
         {
               return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message,e);
         }
      }
      /// <summary> PreProcess2_After_ExecuteService(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess2 method in the ILBO. This is called after the service of PreProcess2 Method is executed. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
              return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> PreProcess2_After_ExecuteService(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess2 method in the ILBO. This is called after the service of PreProcess2 Method is executed. This method can be used for any customization easily.with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
      {
         try
         {
               return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> PreProcess2_End(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess2 method in the ILBO. This is called at the end of PreProcess2 Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
              return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> PreProcess2_End(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess2 method in the ILBO. This is called at the end of PreProcess2 Method. This method can be used for any customization easily.with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
      {
         try
         {
               return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> PreProcess2_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess2 method in the ILBO. This is called at the end of PreProcess2 Method , in case of an Exception/Error. This method can be used for any customization easily.
     /// </summary>
     /// <param name="Exception">(ex):contains the Exception</param>   
      public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
      {
         try
         {
              return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> PreProcess2_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess2 method in the ILBO. This is called at the end of PreProcess2 Method , in case of an Exception/Error. This method can be used for any customization easily.with .Net 2.0.
     /// </summary>
     /// <param name="Exception">(ex):contains the Exception</param>  
      public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
      {
         try
         {
               return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> PreProcess3_Start(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess3 method in the ILBO. This is called at the begining of PreProcess3 Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
            return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> PreProcess3_Start(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess3 method in the ILBO. This is called at the begining of PreProcess3 Method. This method can be used for any customization easily.with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
      {
         try
         {
               return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> PreProcess3_After_ExecuteService(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess3 method in the ILBO. This is called after the service of PreProcess3 Method is executed. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
              return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> PreProcess3_After_ExecuteService(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess3 method in the ILBO. This is called after the service of PreProcess3 Method is executed. This method can be used for any customization easily.with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
      {
         try
         {
               return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> PreProcess3_End(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess3 method in the ILBO. This is called at the end of PreProcess3 Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
              return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> PreProcess3_End(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess3 method in the ILBO. This is called at the end of PreProcess3 Method. This method can be used for any customization easily.with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
      {
         try
         {
               return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> PreProcess3_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess3 method in the ILBO. This is called at the end of PreProcess3 Method , in case of an Exception/Error. This method can be used for any customization easily.
     /// </summary>
     /// <param name="Exception">(ex):contains the Exception</param>     
      public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
      {
         try
         {
              return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> PreProcess3_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of PreProcess3 method in the ILBO. This is called at the end of PreProcess3 Method , in case of an Exception/Error. This method can be used for any customization easily. with .Net 2.0
     /// </summary>
     /// <param name="Exception">(ex):contains the Exception</param>  
      public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
      {
         try
         {
               return true;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> GetContextValue_Start(): This method will be invoked by the framework, to change or modify the behaviour of GetContextValue method in the ILBO. This is called at the begining of GetContextValue Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
            // Null is the default from every GetContextValue hook, unlike the base
            // GetContextValue, which returns true.
            return null;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> GetContextValue_Start(): This method will be invoked by the framework, to change or modify the behaviour of GetContextValue method in the ILBO. This is called at the begining of GetContextValue Method. This method can be used for any customization easily.with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
      {
         try
         {
               return null;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetContextValue_End(): This method will be invoked by the framework, to change or modify the behaviour of GetContextValue method in the ILBO. This is called at the end of GetContextValue Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
              return null;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> GetContextValue_End(): This method will be invoked by the framework, to change or modify the behaviour of GetContextValue method in the ILBO. This is called at the end of GetContextValue Method. This method can be used for any customization easily.with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
      {
         try
         {
               return null;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> GetContextValue_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of GetContextValue method in the ILBO. This is called at the end of GetContextValue Method , in case of an Exception/Error. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="Exception">(ex):contains the Exception</param>  
      public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
      {
         try
         {
              return null;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> GetContextValue_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of GetContextValue method in the ILBO. This is called at the end of GetContextValue Method , in case of an Exception/Error. This method can be used for any customization easily.with .Net 2.0
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
     /// <param name="Exception">(ex):contains the Exception</param>
      public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
      {
         try
         {
               return null;
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> SetContextValue_Start(): This method will be invoked by the framework, to change or modify the behaviour of SetContextValue method in the ILBO. This is called at the begining of SetContextValue Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {      
         }                
         catch(Exception e)
         {
            // A null sContextValue adds nothing to this text.
            FillMessageObject("tsksysnstskresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message,e);
         }
      }


     /// <summary> SetContextValue_Start(): This method will be invoked by the framework, to change or modify the behaviour of SetContextValue method in the ILBO. This is called at the begining of SetContextValue Method. This method can be used for any customization easily.with .Net 2.0
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
      {
         try
         {
       
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> SetContextValue_End(): This method will be invoked by the framework, to change or modify the behaviour of SetContextValue method in the ILBO. This is called at the end of SetContextValue Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> SetContextValue_End(): This method will be invoked by the framework, to change or modify the behaviour of SetContextValue method in the ILBO. This is called at the end of SetContextValue Method. This method can be used for any customization easily.with .Net 2.0
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
      {
         try
         {
               
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> SetContextValue_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of SetContextValue method in the ILBO. This is called at the end of SetContextValue Method , in case of an Exception/Error. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="Exception">(ex):contains the Exception</param>    
      public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> SetContextValue_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of SetContextValue method in the ILBO. This is called at the end of SetContextValue Method , in case of an Exception/Error. This method can be used for any customization easily. with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
     /// <param name="Exception">(ex):contains the Exception</param>   
      public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> GetScreenData_Start(): This method will be invoked by the framework, to change or modify the behaviour of GetScreenData method in the ILBO. This is called at the begining of GetScreenData Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
         }                
         catch(Exception e)
         {
            // A null nodeScreenInfo makes this message line throw. The same holds in every
            // GetScreenData hook.
            FillMessageObject("tsksysnstskresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> GetScreenData_Start(): This method will be invoked by the framework, to change or modify the behaviour of GetScreenData method in the ILBO. This is called at the begining of GetScreenData Method. This method can be used for any customization easily.with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
      public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetScreenData_End(): This method will be invoked by the framework, to change or modify the behaviour of GetScreenData method in the ILBO. This is called at the end of GetScreenData Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param> 
      public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> GetScreenData_End(): This method will be invoked by the framework, to change or modify the behaviour of GetScreenData method in the ILBO. This is called at the end of GetScreenData Method. This method can be used for any customization easily.with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param> 
      public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message,e);
         }
      }

     /// <summary> GetScreenData_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of GetScreenData method in the ILBO. This is called at the end of GetScreenData Method , in case of an Exception/Error. This method can be used for any customization easily.
     /// </summary>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="Exception">(ex):contains the Exception</param>  
      public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> GetScreenData_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of GetScreenData method in the ILBO. This is called at the end of GetScreenData Method , in case of an Exception/Error. This method can be used for any customization easily.with .Net 2.0.
     /// </summary>
     /// <param name="Hashtable">(htContextItems): container of context items</param>
     /// <param name="Exception">(ex):contains the Exception</param>   
      public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
      {
         try
         {
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> GetTaskData_Start(): This method will be invoked by the framework, to change or modify the behaviour of GetTaskData method in the ILBO. This is called at the begining of GetTaskData Method. This method can be used for any customization easily.
     /// </summary>
      public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
      {
         try
         {
         }                
         catch (Exception e)
         {
            // A null nodeScreenInfo makes this message line throw before the rethrow.
            FillMessageObject("tsksysnstskresadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
         }
      }

      /// <summary> GetTaskData_End(): This method will be invoked by the framework, to change or modify the behaviour of GetTaskData method in the ILBO. This is called at the end of GetTaskData Method. This method can be used for any customization easily.
     /// </summary>
      public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
      {
         try
         {
         }                
         catch (Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
         }
      } 

     /// <summary> GetTaskData_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of GetTaskData method in the ILBO. This is called at the end of GetTaskData Method , in case of an Exception/Error. This method can be used for any customization easily.
     /// </summary>
     /// <param name="Exception">(ex):contains the Exception</param>  
      public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
      {
         try
         {
         }                
         catch (Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
         }
      }

      /// <summary> GetDisplayURL_Start(): This method will be invoked by the framework, to change or modify the behaviour of GetDisplayURL method in the ILBO. This is called at the beginning of GetDisplayURL Method. This method can be used for any customization easily.
     /// </summary>
      public string GetDisplayURL_Start(ref string sTabName)
      {
         try
         {
            // An empty string is the default display URL from each GetDisplayURL hook.
            return "";
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> GetDisplayURL_End(): This method will be invoked by the framework, to change or modify the behaviour of GetDisplayURL method in the ILBO. This is called at the end of GetDisplayURL Method. This method can be used for any customization easily.
     /// </summary>
      public string GetDisplayURL_End(ref string sTabName)
      {
         try
         {
             return "";
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message,e);
         }
      }

      /// <summary> GetDisplayURL_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of GetDisplayURL method in the ILBO. This is called at the end of GetDisplayURL Method , in case of an Exception/Error. This method can be used for any customization easily.
     /// </summary>
     /// <param name="Exception">(ex):contains the Exception</param>  
      public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
      {
         try
         {
             return "";
         }                
         catch(Exception e)
         {
            FillMessageObject("tsksysnstskresadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message,e);
         }
      }
        #endregion

      #endregion
		
		#region [ Callout Methods ]
     /// <summary> FillMessageObject(): This method is to fill all validation message from IIlboCallOut custom functions.
     /// </summary>
     /// <param name="string">sMethod: method name</param>
     /// <param name="string">sErrNumber: message Number</param> 
     /// <param name="string">sErrMessage: message text</param>     
     public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
     {
          // This reporting step must never throw. A failure here is swallowed so that it cannot
          // replace the exception the caller is already handling.
          try
          {
              // This throws if there is no current HTTP context, no session, or no
              // "SessionManager" entry. The catch below absorbs all of these, so the message is
              // silently lost when called outside a request.
              Ramco.VW.RT.Web.Core.ISessionManager SM = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
              Ramco.VW.RT.Web.Core.IMessage MsgObject = SM.GetMessageObject();
              // The arguments go in the order message number, message text, then method
              // description, with an empty fourth argument and a fixed "5". Callers pass the
              // method text first, so the order changes here.
              MsgObject.AddMessage(sErrNumber, sErrMessage,sMethod, string.Empty, "5"); 
          }
          catch(Exception)
          {
              //Do Nothing
          }
      }
		#endregion

     #region Asynchronous Processing Extensibility Handlers
      /// <summary> BeginPerformTask_Start(): This method will be invoked by the framework, to change or modify the behaviour of Begin PerformTask method in the ILBO. This is called at the beginning of Begin PerformTask Method. This method can be used for any customization easily
     /// </summary>
     /// <param name="cb">AsyncCallback: AsyncCallBack delegate object</param>
     /// <param name="reqState">VWRequestState: VWRequestState object from Framework</param>
     /// <param name="IDictionary<string, object>">(htContextItems): Container of context items</param>
      public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         // For .NET 2.0 ILBO's, by default this method will be having empty implementation. 
         return true;
      }

      /// <summary> BeginPerformTask_End(): This method will be invoked by the framework, to change or modify the behaviour of Begin PerformTask method in the ILBO. This is called at the last line of the Begin PerformTask method before exiting. This method can be used for any customization easily
     /// </summary>
     /// <param name="cb">AsyncCallBack: AsyncCallBack delegate object</param>
     /// <param name="reqState">VWRequestState: VWRequestState object from Framework</param>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
      public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
         // For .NET 2.0 ILBO's, by default this method will be having empty implementation.
         return true;
      }

     /// <summary> EndPerformTask_Start(): This method will be invoked by the framework, to change or modify the behaviour of End PerformTask method in the ILBO. This is called at the begining of End PerformTask Method. This method can be used for any customization easily.
     /// </summary>
     /// <param name="ar">IAsyncResult: IAsyncResult Object</param>
     public bool EndPerformTask_Start(System.IAsyncResult ar)
     {
         // For .NET 2.0 ILBO's, by default this method will be having empty implementation.
         return true;
     }

     /// <summary> EndPerformTask_End(): This method will be invoked by the framework, to change or modify the behaviour of End PerformTask method in the ILBO. This is called at the last line of the End PerformTask method before exiting. This method can be used for any customization easily.
     /// </summary>
     /// <param name="ar">IAsyncResult: IAsyncResult Object</param>
     /// <param name="IDictionary<string, object>">(htContextItems): Container of context items</param>
     /// <param name="IContext">(ISMContext): Context object available in the framework</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IMessage">(IMsg): Message object available in the framework</param> 
     /// <param name="IScreenObjectLauncher">(IHandler): ScrenObject available in the framework</param> 
     /// <param name="IDataBroker">(IDBroker): DataBroker object available in the framework</param> 
     /// <param name="bool">bServiceResult:Service Result flag</param> 
     public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, 
                                     ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 
                                     ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
     {
         // For .NET 2.0 ILBO's, by default this method will be having empty implementation.
         return true;
     }

     /// <summary> BeginPerformTask_After_Context(): This method will be invoked by the framework, to change or modify the behaviour of Begin PerformTask method in the ILBO. This is called after Context has been set from either generic or dyndata cache(implicitly handled by framework) with .Net 2.0
     /// </summary>
     /// <param name="cb">AsyncCallBack: AsyncCallBack delegate object</param>
     /// <param name="reqState">VWRequestState: VWRequestState object from Framework</param>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="ISMContext">(ISMContext): Context object available in the framework</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IMessage">(IMsg): Message object available in the framework</param>    
     /// <param name="IScreenObjectLauncher">(IHandler): Screen object launcher object available in the framework</param>    
     /// <param name="IDataBroker">(IDBroker): DataBroker object associated with the Screen, available in the framework</param>   
     public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
                                                   ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, 
                                                   ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
     {
         // For .NET 2.0 ILBO's, by default this method will be having empty implementation. 
         return true;
     }

     /// <summary> BeginPerformTask_Before_ExecuteService(): This method will be invoked by the framework, to change or modify the behaviour of Begin PerformTask method in the ILBO. This is called before Service is Execute with .Net 2.0
     /// </summary>
     /// <param name="cb">AsyncCallBack: AsyncCallBack delegate object</param>
     /// <param name="reqState">VWRequestState: VWRequestState object from Framework</param>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="ISMContext">(ISMContext): Context object available in the framework</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IMessage">(IMsg): Message object available in the framework</param>    
     /// <param name="IScreenObjectLauncher">(IHandler): Screen object launcher object available in the framework</param>    
     /// <param name="IDataBroker">(IDBroker): DataBroker object associated with the Screen, available in the framework</param>   
     public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
                                                   ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, 
                                                   ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
     {
         // For .NET 2.0 ILBO's, by default this method will be having empty implementation. 
         return true;
     }

      /// <summary> EndPerformTask_After_ExecuteService(): This method will be invoked by the framework, to change or modify the behaviour of End PerformTask method in the ILBO. This is called after Service is Execute with .Net 2.0.
     /// </summary>
     /// <param name="ar">IAsyncResult: IAsyncResult Object</param>
     /// <param name="IDictionary<string, object>">(htContextItems): Container of context items</param>
     /// <param name="IContext">(ISMContext): Context object available in the framework</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IMessage">(IMsg): Message object available in the framework</param> 
     /// <param name="IScreenObjectLauncher">(IHandler): ScrenObject available in the framework</param> 
     /// <param name="IDataBroker">(IDBroker): DataBroker object available in the framework</param> 
     /// <param name="bool">bServiceResult:Service Result flag</param> 
     public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, 
                                     ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 
                                     ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
     {
         // For .NET 2.0 ILBO's, by default this method will be having empty implementation.
         return true;
     }

      /// <summary> EndPerformTask_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of EndPerformTask method in the ILBO. This is called at the end of EndPerformTask method, in case of an Exception/Error. This method can be used for any customization easily.with .Net 2.0
     /// </summary>
     /// <param name="ar">IAsyncResult: IAsyncResult Object</param>
     /// <param name="IDictionary<string, object>">(htContextItems): Container of context items</param>
     /// <param name="Exception">(ex):contains the Exception</param>    
     public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
     {
         // For .NET 2.0 ILBO's, by default this method will be having empty implementation.
         return true;
     }

     /// <summary> EndPerformTask_After_Context(): This method will be invoked by the framework, to change or modify the behaviour of EndPerformTask method in the ILBO. This is called after Context has been set AND Before invoking UpdateScreenData ExtenstionMethod. So we can add any customization with less efforts. from either generic or dyndata cache(implicitly handled by framework) with .Net 2.0
     /// </summary>
     /// <param name="ar">IAsyncResult: IAsyncResult Object</param>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="ISMContext">(ISMContext): Context object available in the framework</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IMessage">(IMsg): Message object available in the framework</param> 
     /// <param name="IScreenObjectLauncher">(IHandler): Screen object launcher object available in the framework</param>    
     /// <param name="IDataBroker">(IDBroker): DataBroker object associated with the Screen, available in the framework</param>   
     public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, 
                                     ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 
                                     ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
     {
         // For .NET 2.0 ILBO's, by default this method will be having empty implementation.
         return true;
     }

       /// <summary> BeginPerformTask_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of Begin PerformTask method in the ILBO. This is called at the end of Begin PerformTask method, in case of an Exception/Error. This method can be used for any customization easily.with .Net 2.0
     /// </summary>
     /// <param name="cb">AsyncCallBack: AsyncCallBack delegate object</param>
     /// <param name="reqState">VWRequestState: VWRequestState object from Framework</param>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="Exception">(ex):contains the Exception</param>    
     public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
     {
         // For .NET 2.0 ILBO's, by default this method will be having empty implementation.
         return true;
     }        

     /// <summary>BeginExecuteService_Start is invoked by framework before the Service is called
     /// </summary>
     /// <returns>boolean</returns>
     /// <param name="cb">AsyncCallBack: AsyncCallBack delegate object</param>
     /// <param name="reqState">VWRequestState: VWRequestState object from Framework</param>
      public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
      {
         // For .NET 2.0 ILBO's, by default this method will be having empty implementation.
         return true;
      }


     /// <summary> EndExecuteService_End(): This method will be invoked by the framework, to change or modify the behaviour of End ExecuteService method in the ILBO. This is called at the last line of the End ExecuteService method before exiting. This method can be used for any customization easily.
     /// </summary>
     /// <param name="ar">IAsyncResult: IAsyncResult Object</param>
      public bool EndExecuteService_End(ref System.IAsyncResult ar)
      {
         // For .NET 2.0 ILBO's, by default this method will be having empty implementation.
         return true;
      }

     /// <summary> BeginExecuteService_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of Begin ExecuteService method in the ILBO. This is called at the end of Begin ExecuteService method, in case of an Exception/Error. This method can be used for any customization easily.
     /// </summary>
     /// <param name="cb">AsyncCallBack: AsyncCallBack delegate object</param>
     /// <param name="reqState">VWRequestState: VWRequestState object from Framework</param>
     /// <param name="Exception">(ex):contains the Exception</param>    
      public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
      {
         // For .NET 2.0 ILBO's, by default this method will be having empty implementation.
         return true;
      }

     /// <summary> EndExecuteService_ErrHdlr(): This method will be invoked by the framework, to change or modify the behaviour of End ExecuteService method in the ILBO. This is called at the end of End ExecuteService method, in case of an Exception/Error. This method can be used for any customization easily.
     /// </summary>
     /// <param name="ar">IAsyncResult: IAsyncResult Object</param>
     /// <param name="Exception">(ex):contains the Exception</param>
      public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
      {
         // For .NET 2.0 ILBO's, by default this method will be having empty implementation.
         return true;
      }

      /// <summary> BeginPerformTask_After_ExecuteService(): This method will be invoked by the framework, to change or modify the behaviour of Begin PerformTask method in the ILBO. This is called after Service is Execute with .Net 2.0
     /// </summary>
     /// <param name="cb">AsyncCallBack: AsyncCallBack delegate object</param>
     /// <param name="reqState">VWRequestState: VWRequestState object from Framework</param>
     /// <param name="IDictionary<string, object>">(htContextItems): container of context items</param>
     /// <param name="IContext">(ISMContext): Context object available in the framework</param>
     /// <param name="ISessionManager">(ISManager): SessionManager object available in the framework</param> 
     /// <param name="IMessage">(IMsg): Message object available in the framework</param> 
     /// <param name="IScreenObjectLauncher">(IHandler): Screen object launcher object available in the framework</param>    
     /// <param name="IDataBroker">(IDBroker): DataBroker object associated with the Screen, available in the framework</param> 
     /// <param name="bool">(bServiceResult): Indicates status of service execution</param> 
     public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
                                                      ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, 
                                                      ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
     {
         // For .NET 2.0 ILBO's, by default this method will be having empty implementation.
         return true;
     }
     #endregion
   }
}
