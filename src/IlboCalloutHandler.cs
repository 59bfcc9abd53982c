/*
 * Supplies a web callout handler in which each callout method answers its caller with a fixed
 * default. Controls and variables come back null, data item and URL strings come back empty,
 * instance counts come back as 1, GetContextValue gives a boxed true, boolean hooks give true, and
 * void hooks change nothing. Stage hooks are named by suffix (_Start, _After_Context,
 * _Before_ExecuteService, _After_ExecuteService, _End, _ErrHdlr), most in a pair of overloads
 * taking the context items as Dictionary<string, object> or Hashtable by ref. The class keeps no
 * fields, so calls share no state and their order changes no result. Most catch blocks record a
 * coded message through FillMessageObject and rethrow it wrapped. The PerformTask stage hooks
 * return false instead, the Constructor hooks rethrow without recording, and the asynchronous
 * hooks have no handler.
 */
namespace IlboCalloutHandlers {
    using Ramco.VW.RT.Web;
    using Ramco.VW.RT.State;
    using System;
    using System.Xml;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using System.Collections;
    using System.Collections.Generic;
    using System.Web;
    using Plf.Ramco.WebCallout.Interface;
    

    /// <summary>
    /// Implements three interfaces at once, so any member that fills one of their slots must keep
    /// its exact name, parameter list, ref and out modifiers and return type, or the class stops
    /// compiling. There is no declared constructor, so the compiler supplies a public parameterless
    /// one and an instance needs no setup before any method is called. Because nothing is stored
    /// between calls, one instance can serve any number of calls in any order and give the same
    /// answers each time.
    /// </summary>
    public class IlboCalloutHandler : IILBO,IContext, IIlboCallOut {

        #region  CommonMethods
        
        /// <summary>
        /// Retrieves Control Object for a given control id.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <returns>IControl</returns>
        public IControl GetControl(string sControlID) {
            // The switch has only a default branch, so every control id, including null (a null
            // string in a switch falls to default), yields null. For example, GetControl("anyId")
            // returns null, and a caller must test for null before using the result. A new control
            // is served by adding a case above default that returns that control's object.
            try {
                switch (sControlID) {
                    default:
                        return null;
                }
            } catch (Exception ex) {
                // The verbatim strings double each quote, so an id of abc produces the text
                // ep_ui_prf : GetControl(sControlID = "abc"). A null id concatenates as empty,
                // giving sControlID = "". The common methods all use the ep_ui_prf prefix, while
                // the stage hooks further down use lrrvwrcptmain, so a logged message shows which
                // family of methods raised it.
                FillMessageObject(@"ep_ui_prf : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
                // Wrapping in a new System.Exception replaces the original exception's type. A
                // caller that catches a specific type such as XmlException will not match and must
                // look at InnerException, which holds the original exception with its stack trace.
                // The message text is copied unchanged, so the wrapper and the inner exception
                // read the same.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Retrieves DataItem value for the given ILink, DataItem name and Instance
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <returns>Object</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
            try {
                // Every link id falls to default and gets an empty string, never null. A caller
                // can compare the result with "" or call string members on it without a null
                // check, whatever the data item name or instance number.
                switch (sLinkID) {
                    default:
                        return "";
                }
            } catch (Exception ex) {
                // nInstance is a long and is concatenated without quotes, unlike the two string
                // arguments. For example, link L1, item qty and instance 3 give sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3 inside the recorded method text.
                FillMessageObject(@"ep_ui_prf : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
       
        /// <summary>
        /// Sets DataItem value for the given ILink, DataItem name and Instance to the value passed
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
            try {
                // No branch stores sValue, so a value set here is discarded. A following
                // GetDataItem for the same link, name and instance still returns the empty string,
                // because the class has no field to hold data between calls.
                switch (sLinkID) {
                    default:
                        break;
                }
            } catch (Exception ex) {
                // sValue is wrapped in quotes in the message. A null value reads as "" because
                // string concatenation treats null as empty, so a null value and an empty value
                // look alike in the recorded text.
                FillMessageObject(@"ep_ui_prf : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Updates the Screen Data
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) {
            try {
                // nodeScreenInfo is neither read nor changed here, so the caller's XML node leaves
                // this method exactly as it arrived, for every tab name.
                switch (sTabName) {
                    default:
                        break;
                }
            } catch (Exception ex) {
                // Building this text reads nodeScreenInfo.OuterXml, which needs a non-null node.
                // With a null node, the catch block itself would throw NullReferenceException
                // before FillMessageObject runs, and that exception would leave the method in
                // place of the wrapped one. A large node puts its whole markup into the message.
                FillMessageObject(@"ep_ui_prf : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Retrieves GlobalVariable object for a given ILink and name
        /// </summary>
        /// <param name="sVariable"></param>
        /// <returns>IGlobalVariable</returns>
        public IGlobalVariable GetVariable(string sVariable) {
            try {
                // Every variable name, null included, reaches default and yields null. A variable
                // is served by adding a case that returns its IGlobalVariable object.
                switch (sVariable) {
                    default:
                        return null;
                }
            } catch (Exception ex) {
                FillMessageObject(@"ep_ui_prf : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Performs any action like saving data, or changing values of controls
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns>bool</returns>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL) {
            // An out parameter must be assigned on every path out of the method. It is set before
            // the try so that a caller gets an empty string both when the switch returns and when
            // the catch rethrows.
            sTargetURL = "";
            try {
                switch (sControlID) {
                    default:
                        // The result is true for every control id, and the event name and event
                        // details are not read. A call such as PerformTask("btnSave", "click", "",
                        // out url) returns true with url left empty.
                        return true;
                }
            } catch (Exception ex) {
                // This top-level version rethrows after recording. The PerformTask_* stage hooks
                // below instead return false from their catch blocks, so the two families report
                // failure to their callers in different ways.
                FillMessageObject(@"ep_ui_prf : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Retrieves the Instance Count for the given ILink and data item name
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns>long</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName) {
            try {
                switch (sLinkID) {
                    default:
                        // The count is 1 for every link and data item name, never 0, so a caller
                        // asking how many instances an item has always sees exactly one.
                        return 1;
                }
            } catch (Exception ex) {
                FillMessageObject(@"ep_ui_prf : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Used to perform Pre Processing on the Data
        /// </summary>
        /// <returns>bool</returns>
        public bool PreProcess1() {
            // No preprocessing happens and true is returned. PreProcess1, PreProcess2 and
            // PreProcess3 have identical bodies and differ only in the method label and error code
            // they would record: ILBO0011, ILBO0012 and ILBO0013.
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Used to perform Pre Processing on the Data
        /// </summary>
        /// <returns>bool</returns>
        public bool PreProcess2() {
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Used to perform Pre Processing on the Data
        /// </summary>
        /// <returns>bool</returns>
        public bool PreProcess3() {
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Resets the control's value to their defaults
        /// </summary>
        public void ResetControls() {
            // The try block is empty, so the method returns at once and no control value is
            // touched.
            try {
            } catch (Exception ex) {
                FillMessageObject(@"ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the Task Level LBO data
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) {
            // Nothing is written into nodeScreenInfo, so the node the caller passed in comes back
            // with its content unchanged for every tab name.
            try {
            } catch (Exception ex) {
                FillMessageObject(@"ep_ui_prf : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the Task Level LBO data
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) {
            // Neither the tab name, the task name nor the node is read, so the call returns
            // without changing the node.
            try {
             
            } catch (Exception ex) {
                FillMessageObject(@"ep_ui_prf : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the Display URL for the given Tab. This function will be called only if the Controller is placed inside a Execution type composite screen and when the interface "IPackageLink" is implemented.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns>string</returns>
        public string GetDisplayURL(string sTabName) {
            // Every tab name gets an empty string, not null. A caller that builds a navigation
            // target from the result receives "" whatever tab it asks for.
            try {
                switch (sTabName) {
                    default:
                        return "";
                }
            } catch (Exception ex) {
                FillMessageObject(@"ep_ui_prf : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Sets the Value to the Context
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue(string sContextName, Object sContextValue) {
            // The value is not stored anywhere, so setting a context value has no effect that a
            // later GetContextValue call could observe.
            try {
            } catch (Exception ex) {
                // sContextValue is an object, so concatenation calls its ToString. An int 42
                // appears as sContextValue = 42 without quotes, and null appears as nothing after
                // the equals sign.
                FillMessageObject(@"ep_ui_prf : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the requested parameter's value 
        /// </summary>
        /// <param name="sContextName"></param>
        /// <returns>object</returns>
        public Object GetContextValue(string sContextName) {
            try {
                // A boxed bool true comes back for every context name. A caller that casts the
                // result with (string) gets InvalidCastException, while (bool) succeeds.
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"ep_ui_prf : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion CommonMethods

        #region Constructor

        /// <summary>
        /// Each Constructor stage has a Dictionary&lt;string, object&gt; overload and a Hashtable
        /// overload with the same body, and both return true. Passing the collection by ref would
        /// let a hook swap the caller's collection for a new instance. This hook neither reads nor
        /// replaces it.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                // Unlike most methods in the class, this catch records nothing through
                // FillMessageObject. It only rewraps the exception, so an error here leaves no
                // entry in the session's message object.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same result as the generic overload. If logic is added, note that the Hashtable indexer
        /// returns null for a missing key, whereas the Dictionary&lt;string, object&gt; indexer
        /// throws KeyNotFoundException, so identical code can behave differently across the two
        /// overloads.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true for both collection types without touching the context items. The matching
        /// Hashtable overload follows.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as passed. Any future logic must be added to
        /// both overloads of this stage, since the caller may use either collection type.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for the last Constructor stage. No state is set up here or in any earlier
        /// stage, because the class has no fields to hold it.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }

        public bool Constructor_End(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }

        #endregion Constructor

        #region InitializeControls

        /// <summary>
        /// Does nothing with the context items. Every InitializeControls hook, whatever its stage,
        /// records under the same label lrrvwrcptmain : InitializeControls() with code ILBO0001, so
        /// a recorded message does not tell which stage raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is passed by ref, so assigning exx here would change the caller's
        /// variable. This hook leaves it as given, and the caller still holds the same exception
        /// object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion InitializeControls

        #region ResetControls

        /// <summary>
        /// Nothing is reset. All six ResetControls hooks record under ILBO0002 with the label
        /// lrrvwrcptmain : ResetControls(), the same code the common ResetControls method uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Dictionary<string, object> htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion ResetControls

        #region AddViewInfo

        /// <summary>
        /// Leaves the context items unchanged. All AddViewInfo hooks share code ILBO0003 and the
        /// label lrrvwrcptmain : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the session manager and the context by ref in addition to the items. Assigning
        /// either one would redirect the caller's references after return. Neither is read or
        /// assigned here.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end stage of AddViewInfo receives the same three references as the after-context
        /// stage and leaves them all untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does not inspect exx, does not call FillMessageObject for it, and does not rethrow it.
        /// After this void hook returns, what happens to the exception is up to the caller.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion AddViewInfo

        #region GetControl

        /// <summary>
        /// Retrieves Control Object for a given control id.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <returns>IControl</returns>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID) {
            // As in the common GetControl, the id reaches default and null comes back. sControlID
            // is passed by ref, so a hook could rewrite the id the caller continues with. This one
            // does not.
            try {
                switch (sControlID) {
                    default:
                        return null;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) {
            try {
                switch (sControlID) {
                    default:
                        return null;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end stage gives the same null result as the start stage, so a caller combining the
        /// two still has no control object.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) {
            try {
                switch (sControlID) {
                    default:
                        return null;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) {
            try {
                switch (sControlID) {
                    default:
                        return null;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error stage also returns null for every id, and the passed exception exx is ignored.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx) {
            try {
                switch (sControlID) {
                    default:
                        return null;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx) {
            try {
                switch (sControlID) {
                    default:
                        return null;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetControl

        #region GetDataItem

        /// <summary>
        /// Retrieves DataItem value for the given ILink, DataItem name and Instance
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <returns>Object</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
            // Returns the empty string for every link. sLinkID, sDataItemName and nInstance all
            // arrive by ref, so a hook could change the key the caller uses afterwards. None of
            // them is modified here.
            try {
                switch (sLinkID) {
                    default:
                        return "";
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
            try {
                switch (sLinkID) {
                    default:
                        return "";
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end stage returns the same empty string, whatever the link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
            try {
                switch (sLinkID) {
                    default:
                        return "";
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
            try {
                switch (sLinkID) {
                    default:
                        return "";
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string regardless of the exception passed in, and leaves exx
        /// unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {
                switch (sLinkID) {
                    default:
                        return "";
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) {
            try {
                switch (sLinkID) {
                    default:
                        return "";
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDataItem

        #region GetDataItemInstances

        /// <summary>
        /// Retrieves the Instance Count for the given ILink and data item name
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns>long</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
            // Reports 1 instance for every link and item at the start stage, matching the common
            // GetDataItemInstances.
            try {
                switch (sLinkID) {
                    default:
                        return 1;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
            try {
                switch (sLinkID) {
                    default:
                        return 1;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end stage returns 1 as well, so both stages agree on a single instance for each
        /// item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
            try {
                switch (sLinkID) {
                    default:
                        return 1;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
            try {
                switch (sLinkID) {
                    default:
                        return 1;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even when an exception is passed, and exx is not read.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {
                switch (sLinkID) {
                    default:
                        return 1;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) {
            try {
                switch (sLinkID) {
                    default:
                        return 1;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDataItemInstances

        #region SetDataItem

        /// <summary>
        /// Sets DataItem value for the given ILink, DataItem name and Instance to the value passed
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
            // sValue arrives by ref, so a start hook could rewrite the value before the caller
            // stores it. Here the switch only breaks, and the value reaches the caller exactly as
            // it was passed.
            try {
                switch (sLinkID) {
                    default:
                        break;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
            try {
                switch (sLinkID) {
                    default:
                        break;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end stage leaves every ref argument unchanged for each link id.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
            try {
                switch (sLinkID) {
                    default:
                        break;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
            try {
                switch (sLinkID) {
                    default:
                        break;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception parameter is named ex, so the catch variable is called ex2. C# rejects a
        /// catch variable whose name clashes with a parameter in the enclosing scope. The same
        /// renaming appears in every ErrHdlr hook whose parameter is named ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
                switch (sLinkID) {
                    default:
                        break;
                }
            } catch (Exception ex2) {
                // The recorded text and the wrapper use ex2, the exception raised inside this
                // hook, not the ex passed in by the caller, so the caller's exception is never
                // recorded from here.
                FillMessageObject(@"lrrvwrcptmain : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) {
            try {
                switch (sLinkID) {
                    default:
                        break;
                }
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        #endregion SetDataItem

        #region GetVariable

        /// <summary>
        /// Retrieves GlobalVariable object for a given ILink and name
        /// </summary>
        /// <param name="sVariable"></param>
        /// <returns>IGlobalVariable</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) {
            // Overloads the one-argument GetVariable by parameter list, with the name and the
            // context items passed by ref. The result is null for every name.
            try {
                switch (sVariable) {
                    default:
                        return null;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) {
            try {
                switch (sVariable) {
                    default:
                        return null;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetVariable

        #region PerformTask

        /// <summary>
        /// Performs any action like saving data, or changing values of controls
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns>bool</returns>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems) {
            // Assigned before the try for the same out-parameter reason as in PerformTask. Here
            // the catch returns false rather than throwing, so the empty string is what the caller
            // sees after a failure.
            sTargetURL = "";
            try {
                switch (sControlID) {
                    default:
                        return true;
                }
            } catch (Exception ex) {
                // Records the failure through FillMessageObject and returns false instead of
                // rethrowing. A caller learns of the error only from the false result and from the
                // session's message object. If FillMessageObject could not reach the session, the
                // details are lost, because it swallows its own errors.
                FillMessageObject(@"lrrvwrcptmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
                
            }
        }

        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems) {
            sTargetURL = "";
            try {
                switch (sControlID) {
                    default:
                        return true;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Receives context, session manager, message, screen launcher and data broker references
        /// by ref. All are left as passed and true is returned for every control id and event.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                switch (sControlID) {
                    default:
                        return true;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
               
            }
        }

        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                switch (sControlID) {
                    default:
                        return true;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
               
            }
        }

        /// <summary>
        /// Runs with the same references as the after-context stage, returns true for each control,
        /// and changes none of its ref arguments.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                switch (sControlID) {
                    default:
                        return true;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
                
            }
        }

        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                switch (sControlID) {
                    default:
                        return true;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
                
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is not read. If the caller passes false, the hook
        /// still returns true and bServiceResult stays false, so the hook's return value and the
        /// service result can disagree.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                switch (sControlID) {
                    default:
                        return true;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
               
            }
        }

        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                switch (sControlID) {
                    default:
                        return true;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
               
            }
        }

        /// <summary>
        /// The final stage returns true and an empty target URL for every control, whatever value
        /// bServiceResult holds.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                switch (sControlID) {
                    default:
                        return true;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
                
            }
        }

        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                switch (sControlID) {
                    default:
                        return true;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
                
            }
        }

        /// <summary>
        /// Returns true for every control even though an exception ex is passed in. Neither ex nor
        /// the context items are inspected or changed.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            sTargetURL = "";
            try {
                switch (sControlID) {
                    default:
                        return true;
                }
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex2.Message);
                return false;
                
            }
        }

        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex) {
            sTargetURL = "";
            try {
                switch (sControlID) {
                    default:
                        return true;
                }
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex2.Message);
                return false;
                
            }
        }

        #endregion PerformTask

        #region UpdateScreenData

        /// <summary>
        /// Updates the Screen Data
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            // The tab switch reaches default for every name, so the node and the context items
            // leave this hook unchanged.
            try {
                switch (sTabName) {
                    default:
                        break;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
                switch (sTabName) {
                    default:
                        break;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// A second switch on the tab name with only a default branch. Per-tab handling would go in
        /// cases here. For now every tab breaks out unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {
                switch(sTabName) {
                    default:
                        break;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
                switch(sTabName) {
                    default:
                        break;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The end stage of UpdateScreenData makes no changes to the node for any tab.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {
                switch (sTabName) {
                    default:
                        break;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
                switch (sTabName) {
                    default:
                        break;
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores the passed exception and changes nothing. Its message text reads
        /// nodeScreenInfo.OuterXml, so it too needs a non-null node if its catch ever runs.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
                switch (sTabName) {
                    default:
                        break;
                }
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            try {
                switch (sTabName) {
                    default:
                        break;
                }
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        #endregion UpdateScreenData

        #region PreProcess1

        /// <summary>
        /// Used to perform Pre Processing on the Data
        /// </summary>
        /// <returns>bool</returns>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) {
            // Returns true at the start of PreProcess1 with the context items untouched.
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of PreProcess1 for either collection type.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever exception is passed, and ex keeps the reference the caller gave.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
                return true;
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess1()", "ILBO0011", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                return true;
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess1()", "ILBO0011", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        #endregion PreProcess1

        #region PreProcess2

        /// <summary>
        /// Used to perform Pre Processing on the Data
        /// </summary>
        /// <returns>bool</returns>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) {
            // Returns true at the start of PreProcess2.
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service stage of PreProcess2 and leaves the context items as
        /// passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
                return true;
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess2()", "ILBO0012", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                return true;
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess2()", "ILBO0012", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        #endregion PreProcess2

        #region PreProcess3

        /// <summary>
        /// Used to perform Pre Processing on the Data
        /// </summary>
        /// <returns>bool</returns>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems) {
            // Returns true at the start of PreProcess3, with no context items read or changed.
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service stage of PreProcess3.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
                return true;
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess3()", "ILBO0013", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                return true;
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : PreProcess3()", "ILBO0013", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        #endregion PreProcess3

        #region GetContextValue

        /// <summary>
        /// Returns the requested parameter's value 
        /// </summary>
        /// <param name="sContextName"></param>
        /// <returns>object</returns>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems) {
            // Returns null for every context name, so a caller must test for null before using or
            // casting the result.
            try {
                return null;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems) {
            try {
                return null;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end stage also returns null, whatever the name or the context items hold.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems) {
            try {
                return null;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems) {
            try {
                return null;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves the passed exception untouched.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
                return null;
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex) {
            try {
                return null;
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        #endregion GetContextValue

        #region SetContextValue

        /// <summary>
        /// Sets the Value to the Context
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems) {
            // The value, the name and the context items all arrive by ref, and none is stored or
            // changed, so nothing is kept between calls.
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores both the value and the passed exception. The catch text uses the value's
        /// ToString in the same way as SetContextValue.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex) {
            try {
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
        #endregion SetContextValue

        #region GetScreenData

        /// <summary>
        /// Gets the Task Level LBO data
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            // Writes nothing into the node and leaves the context items as passed, for every tab.
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            try {
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        #endregion GetScreenData

        #region GetTaskData

        /// <summary>
        /// Gets the Task Level LBO data
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            // Unlike most stage hooks, this one takes no context items and has a single overload.
            // The node arrives by ref and is neither read nor replaced.
            try {
             
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try {
             
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores the passed exception. If its catch ran with a null node, reading OuterXml would
        /// throw there.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) {
            try {
             
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        #endregion GetTaskData

        #region GetDisplayURL

        /// <summary>
        /// Gets the Display URL for the given Tab. This function will be called only if the Controller is placed inside a Execution type composite screen and when the interface "IPackageLink" is implemented.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns>string</returns>
        public string GetDisplayURL_Start(ref string sTabName) {
            // Returns the empty string for every tab. There is no context-items parameter and only
            // one overload, like the other GetDisplayURL stages.
            try {
                switch (sTabName) {
                    default:
                        return "";
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the Display URL for the given Tab. This function will be called only if the Controller is placed inside a Execution type composite screen and when the interface "IPackageLink" is implemented.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns>string</returns>
        public string GetDisplayURL_End(ref string sTabName) {
            try {
                switch (sTabName) {
                    default:
                        return "";
                }
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the Display URL for the given Tab. This function will be called only if the Controller is placed inside a Execution type composite screen and when the interface "IPackageLink" is implemented.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns>string</returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) {
            try {
                switch (sTabName) {
                    default:
                        return "";
                }
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        #endregion GetDisplayURL

        #region ExecuteService

        /// <summary>
        /// Returns true for any service name, null included. The name is passed by ref but left
        /// unchanged.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName) {
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end stage also returns true for each service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName) {
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject(@"lrrvwrcptmain : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever exception is passed, and leaves both the name and ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) {
            try {
                return true;
            } catch (Exception ex2) {
                FillMessageObject(@"lrrvwrcptmain : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        #endregion ExecuteService

        #region HelperMethod

        /// <summary>
        /// The shared recorder that most catch blocks in the class call before rethrowing or
        /// returning false. It looks up the session's message object and appends one entry. Because
        /// its own catch swallows every exception, a recording failure never hides the exception
        /// the caller is about to throw or the false it is about to return.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {

            try {

                // Depends on an active HTTP request whose session holds an ISessionManager under
                // the key SessionManager. Outside a request, HttpContext.Current is null and this
                // line throws. A missing key gives null, and the next line throws. A value of
                // another type throws InvalidCastException. The catch below absorbs all three
                // cases.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage message = ISManager.GetMessageObject();
                // Passes the code, the text and the method label in that order, followed by an
                // empty string and the fixed value "5". The label is the built text such as
                // lrrvwrcptmain : PerformTask(...), so the entry shows which method and arguments
                // were involved.
                message.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            } catch (Exception) {
                //Do Nothing
            }
        }

        #endregion HelperMethod

        #region Asynchronous Methods


		#region BeginPerformTask
		
		/// <summary>
        ///This event is raised before performing any task (as described in PerformTask_Begin) event for Asynchronous method. 
        ///Note: This is called only once in the BeginPerformTask Call.
        ///Note: This cannot be used for validation or data alteration.
        /// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems) {
            // Like the other asynchronous hooks, this one has no try or catch and returns true at
            // once. The callback and request state are not used, and nothing is recorded through
            // FillMessageObject.
            return true;
		}
		
		/// <summary>
        ///This event is raised after the completion of the given task for a Asynchronous method on the BeginPerformTask_Call when the request has succeeded.
        ///Generally this event shall not raise any errors and hence the return type is boolean. Only Generic type Errors shall be raised.
        ///Note: This is called only once in the EndPerformTask Call.
        ///Note: When we return false it will end the Asynchronous call.
        /// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems) {
            // Returns true without reading the callback, the request state or the context items.
            return true;
		}

		#region BeginPerformTask

		/// <summary>
        ///This event is raised after Context is build for Asynchronous method. 
        ///Note: This is called only once in the BeginPerformTask Call.
        ///Note: This cannot be used for validation or data alteration.
        /// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker) {
            // Receives the full set of context references by ref, returns true, and assigns none
            // of them.
            return true;
		}
		
		/// <summary>
        ///This event is raised before executing the service for given event and given event details for Asynchronous method.
        ///Note: This is called only once in the BeginPerformTask Call.
        ///Note: IDB using ServiceManager.GetChangedValues("BeginExecuteService") instead of the return BeginExecuteService().
        /// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker) {
            // Returns true and leaves every ref argument as passed.
            return true;
		}
		
		#endregion BeginPerformTask
		
		#region EndPerformTask
		
		/// <summary>
        ///This event is raised before performing any task (as described in PerformTask_End) event for Asynchronous method. 
        ///Note: This is called only once in the EndPerformTask Call.
        ///Note: This cannot be used for validation or data alteration.
        /// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar) {
            // Takes only the async result, with no context items, and returns true without reading
            // it.
            return true;
		}

		/// <summary>
        ///This event is raised at the end of the EndPerformTask Call for Asynchronous method.
        /// </summary>
		public bool EndPerformTask_End(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult) {
            // Returns true whatever bServiceResult holds, and leaves it unchanged for the caller.
            return true;
		}
		
		/// <summary>
        ///This event is raised after service is executed for Asynchronous method.
        ///Note: This is called only once in the EndPerformTask Call.
        ///Note: IDB using ServiceManager.GetChangedValues("EndExecuteService") instead of the return EndExecuteService().
        /// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult) {
            // Returns true after the service stage without reading the async result or
            // bServiceResult.
            return true;
		}
		
		/// <summary>
        ///This event is raised in case of any errors returned from PerformTask_Begin / PerformTask_After_Context / PerformTask_After_ExecuteService of Asynchronous method.
        ///Note: This will be called only when there are any errors.
        /// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref Exception ex) {
            // Returns true whatever exception is passed, so nothing here stops or alters the
            // asynchronous flow.
            return true;
		}

		#region EndPerformTask

		/// <summary>
        ///This event is raised after Context is build for Asynchronous method. 
        ///Note: This is called only once in the EndPerformTask Call.
        ///Note: This cannot be used for validation or data alteration.
        /// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker) {
            // Returns true and changes none of the context references passed by ref.
            return true;
		}
		
		#endregion EndPerformTask
		#endregion EndPerformTask
		/// <summary>
        /// This event is raised in case of any errors returned from PerformTask_Begin / PerformTask_After_Context / PerformTask_After_ExecuteService of Asynchronous method.
        ///Note: This will be called only when there are any errors.
        /// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref Exception ex) {
            // Returns true for any exception passed, leaving ex as the caller supplied it.
            return true;
		}
		#endregion BeginPerformTask

		#region BeginExecuteService
		
		/// <summary>
        ///This event / method is called in IDB by ServiceManager.Beginxxxxx for Asynchronous method. 
        ///Note: This will be called continuously until the LBO execution ends.
        ///Note: helps to assign any class member variables values which needs to be preserved for multiple calls.
        /// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) {
            // Returns true without reading the callback or the request state. The class has no
            // fields, so nothing is set up here for later calls to pick up.
            return true;
		}

		/// <summary>
        ///This event / method is called in IDB by ServiceManager.EndExecuteService() for Asynchronous method. 
        ///Note: This will be called continuously until the LBO execution ends.
        ///Note: helps to clean up any class member variables values which needs to be removed, reset or released.
        /// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar) {
            // The async result arrives by ref and is neither read nor replaced. True is returned.
            return true;
		}
		
		/// <summary>
        ///This event is raised in case of any errors returned from any events / methods inside this Asynchronous BeginExecuteService and Asynchronous EndExecuteService method.
        /// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex) {
            // Returns true regardless of the exception, and ex is left unchanged.
            return true;
		}
		
		/// <summary>
        ///This event is raised in case of any errors returned from any events / methods inside this Asynchronous BeginExecuteService and Asynchronous EndExecuteService method.
        /// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) {
            // Returns true and leaves both the async result and the exception as passed.
            return true;
		}
		
		#endregion BeginExecuteService


		/// <summary>
        ///This event is raised within the PerformTask events right after the service is executed
        ///Note: This is called between each PerformTask_Begin event.
        ///Note: Helps to intercept the Call and make changes to LBO Data
        /// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult) {
            // Returns true after the service step, whatever value bServiceResult holds, and
            // changes none of the ref arguments.
            return true;
		}


        #endregion Asynchronous Methods
       
    }

}
