/*
 * Exposes a browser UI-test object to callers as a GxUserType by forwarding each call to one
 * wrapped UITest instance held in a single field. No method builds that instance up front. The
 * first call to any method or to the ExternalInstance getter creates it, and every later call
 * reuses it, so setup calls and later actions all reach the same object. Each method passes its
 * arguments through unchanged and returns the wrapped result, except that decimal second counts
 * become double first. The static JsonMap table is created on demand but nothing shown ever adds
 * entries to it.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs.beltero {
   /// <summary>
   /// Marked serializable, so the runtime will attempt binary serialization on the wrapped UITest
   /// held in the field below as well as on this wrapper.
   /// </summary>
   [Serializable]
   public class SdtUITest : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// The one wrapped UITest that every method forwards to. It starts null and is created by the
      /// first method that needs it. It is replaced only by the ExternalInstance setter.
      /// </summary>
      protected Abstracta.BelteRo.Webdriver.Dotnet.UITest BelteRo_UITest_externalReference=null;
      /// <summary>
      /// Leaves the context unset and skips initialize, unlike the context constructor; the wrapped
      /// instance is still created lazily on first use.
      /// </summary>
      public SdtUITest( )
      {
      }

      /// <summary>
      /// Stores the caller's context in the inherited field before calling initialize, which does
      /// nothing, so the wrapped UITest is still not created here.
      /// </summary>
      public SdtUITest( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name mapping for the given key in the shared static table. The table is
      /// created empty on first use and nothing shown fills it, so any key yields null.
      /// </summary>
      public override String JsonMap( String value )
      {
         // Creates the table lazily because the static field has no initializer; without this
         // check the indexer below would throw on a null table.
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         // Hashtable returns null rather than throwing for a missing key, so for "Name" this
         // returns null; a null key would make the indexer throw ArgumentNullException.
         return (String)mapper[value];
      }

      /// <summary>
      /// Forwards a capability name and value pair to the wrapped instance. Because the instance
      /// persists, it can hold several capabilities added before a start call.
      /// </summary>
      public void addcapability( string gxTp_capabilityName ,
                                 string gxTp_capabilityValue )
      {
         // Same null check every method begins with, so whichever method is called first creates
         // the single instance that all later calls share.
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         // Both strings pass through unchanged, including null or empty values; any checks are
         // left to the wrapped method.
         BelteRo_UITest_externalReference.AddCapability(gxTp_capabilityName, gxTp_capabilityValue);
         return  ;
      }

      /// <summary>
      /// Returns whatever string the wrapped AlertAccept returns; the empty default is always
      /// overwritten.
      /// </summary>
      public string alertaccept( )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         // The empty default is replaced on the next line, so a null from the wrapped call reaches
         // the caller as null, not as "".
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.AlertAccept();
         return returnValue ;
      }

      /// <summary>
      /// Forwards a user name and password in that order to AlertAuth and returns its string result
      /// unchanged.
      /// </summary>
      public string alertauth( string gxTp_userName ,
                               string gxTp_password )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.AlertAuth(gxTp_userName, gxTp_password);
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped AlertDismiss result; if that call throws, the exception propagates and
      /// no value is returned.
      /// </summary>
      public string alertdismiss( )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.AlertDismiss();
         return returnValue ;
      }

      /// <summary>
      /// Forwards the text to AlertSendKeys and passes its string result back to the caller.
      /// </summary>
      public string alertsendkeys( string gxTp_Text )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.AlertSendKeys(gxTp_Text);
         return returnValue ;
      }

      /// <summary>
      /// Forwards a CSS selector to ClickByCSS. The click methods differ only in which wrapped
      /// locator method they call: CSS, ID, link text, name or XPath.
      /// </summary>
      public void clickbycss( string gxTp_CSS )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.ClickByCSS(gxTp_CSS);
         return  ;
      }

      /// <summary>
      /// Passes the ID string to ClickByID with no trimming or validation.
      /// </summary>
      public void clickbyid( string gxTp_ID )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.ClickByID(gxTp_ID);
         return  ;
      }

      /// <summary>
      /// Passes the link text to ClickByLinkText as given.
      /// </summary>
      public void clickbylinktext( string gxTp_LinkText )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.ClickByLinkText(gxTp_LinkText);
         return  ;
      }

      /// <summary>
      /// Passes the element name to ClickByName as given.
      /// </summary>
      public void clickbyname( string gxTp_Name )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.ClickByName(gxTp_Name);
         return  ;
      }

      /// <summary>
      /// Passes the XPath expression to ClickByXPath as given.
      /// </summary>
      public void clickbyxpath( string gxTp_XPath )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.ClickByXPath(gxTp_XPath);
         return  ;
      }

      /// <summary>
      /// Forwards the window identifier to CloseWindow. The same string type is used by
      /// switchwindow, so identifiers obtained elsewhere can be passed to either.
      /// </summary>
      public void closewindow( string gxTp_WindowID )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.CloseWindow(gxTp_WindowID);
         return  ;
      }

      /// <summary>
      /// Double-click family; unlike the single-click family it has no link-text variant, only CSS,
      /// ID, name and XPath.
      /// </summary>
      public void doubleclickbycss( string gxTp_CSS )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.DoubleClickByCSS(gxTp_CSS);
         return  ;
      }

      /// <summary>
      /// Passes the ID to DoubleClickByID unchanged.
      /// </summary>
      public void doubleclickbyid( string gxTp_ID )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.DoubleClickByID(gxTp_ID);
         return  ;
      }

      /// <summary>
      /// Passes the name to DoubleClickByName unchanged.
      /// </summary>
      public void doubleclickbyname( string gxTp_Name )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.DoubleClickByName(gxTp_Name);
         return  ;
      }

      /// <summary>
      /// Passes the XPath to DoubleClickByXPath unchanged.
      /// </summary>
      public void doubleclickbyxpath( string gxTp_XPath )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.DoubleClickByXPath(gxTp_XPath);
         return  ;
      }

      /// <summary>
      /// Edit-content family: each takes a locator then the text, and forwards both in that order.
      /// Swapping them would send the text as the locator.
      /// </summary>
      public void editcontentbycss( string gxTp_CSS ,
                                    string gxTp_Text )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.EditContentByCSS(gxTp_CSS, gxTp_Text);
         return  ;
      }

      /// <summary>
      /// Forwards the ID and text, in that order, to EditContentByID.
      /// </summary>
      public void editcontentbyid( string gxTp_ID ,
                                   string gxTp_Text )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.EditContentByID(gxTp_ID, gxTp_Text);
         return  ;
      }

      /// <summary>
      /// Forwards the link text and the new text, in that order, to EditContentByLinkText.
      /// </summary>
      public void editcontentbylinktext( string gxTp_LinkText ,
                                         string gxTp_Text )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.EditContentByLinkText(gxTp_LinkText, gxTp_Text);
         return  ;
      }

      /// <summary>
      /// Forwards the name and text, in that order, to EditContentByName.
      /// </summary>
      public void editcontentbyname( string gxTp_Name ,
                                     string gxTp_Text )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.EditContentByName(gxTp_Name, gxTp_Text);
         return  ;
      }

      /// <summary>
      /// Forwards the XPath and text, in that order, to EditContentByXPath.
      /// </summary>
      public void editcontentbyxpath( string gxTp_XPath ,
                                      string gxTp_Text )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.EditContentByXPath(gxTp_XPath, gxTp_Text);
         return  ;
      }

      /// <summary>
      /// Calls End on the wrapped instance but leaves the field set, so later calls go to that same
      /// instance rather than creating a new one. Calling end first creates an instance only to end
      /// it.
      /// </summary>
      public void end( )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.End();
         return  ;
      }

      /// <summary>
      /// Returns the wrapped GetAlertText result unchanged.
      /// </summary>
      public string getalerttext( )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.GetAlertText();
         return returnValue ;
      }

      /// <summary>
      /// Get-attribute family: locator first, attribute name second; the string the wrapped call
      /// returns is passed back as is.
      /// </summary>
      public string getattributebycss( string gxTp_CSS ,
                                       string gxTp_Attribute )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.GetAttributeByCSS(gxTp_CSS, gxTp_Attribute);
         return returnValue ;
      }

      /// <summary>
      /// Forwards ID then attribute name to GetAttributeByID and returns its string.
      /// </summary>
      public string getattributebyid( string gxTp_ID ,
                                      string gxTp_Attribute )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.GetAttributeByID(gxTp_ID, gxTp_Attribute);
         return returnValue ;
      }

      /// <summary>
      /// Forwards link text then attribute name to GetAttributeByLinkText and returns its string.
      /// </summary>
      public string getattributebylinktext( string gxTp_LinkText ,
                                            string gxTp_Attribute )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.GetAttributeByLinkText(gxTp_LinkText, gxTp_Attribute);
         return returnValue ;
      }

      /// <summary>
      /// Forwards name then attribute name to GetAttributeByName and returns its string.
      /// </summary>
      public string getattributebyname( string gxTp_Name ,
                                        string gxTp_Attribute )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.GetAttributeByName(gxTp_Name, gxTp_Attribute);
         return returnValue ;
      }

      /// <summary>
      /// Forwards XPath then attribute name to GetAttributeByXPath and returns its string.
      /// </summary>
      public string getattributebyxpath( string gxTp_XPath ,
                                         string gxTp_Attribute )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.GetAttributeByXPath(gxTp_XPath, gxTp_Attribute);
         return returnValue ;
      }

      /// <summary>
      /// Returns the base URL held by the wrapped instance. Because the instance is shared, this
      /// reflects an earlier setbaseurl call on this same wrapper.
      /// </summary>
      public string getbaseurl( )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.GetBaseURL();
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped GetLogTypesAsJSON string without parsing it; the static JsonMap table
      /// plays no part here.
      /// </summary>
      public string getlogtypesasjson( )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.GetLogTypesAsJSON();
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped GetSource string unchanged.
      /// </summary>
      public string getsource( )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.GetSource();
         return returnValue ;
      }

      /// <summary>
      /// Get-text family: one locator argument, string result passed back unchanged.
      /// </summary>
      public string gettextbycss( string gxTp_CSS )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.GetTextByCSS(gxTp_CSS);
         return returnValue ;
      }

      /// <summary>
      /// Forwards the ID to GetTextByID and returns its string.
      /// </summary>
      public string gettextbyid( string gxTp_ID )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.GetTextByID(gxTp_ID);
         return returnValue ;
      }

      /// <summary>
      /// Forwards the link text to GetTextByLinkText and returns its string.
      /// </summary>
      public string gettextbylinktext( string gxTp_LinkText )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.GetTextByLinkText(gxTp_LinkText);
         return returnValue ;
      }

      /// <summary>
      /// Forwards the name to GetTextByName and returns its string.
      /// </summary>
      public string gettextbyname( string gxTp_Name )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.GetTextByName(gxTp_Name);
         return returnValue ;
      }

      /// <summary>
      /// Forwards the XPath to GetTextByXPath and returns its string.
      /// </summary>
      public string gettextbyxpath( string gxTp_XPath )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.GetTextByXPath(gxTp_XPath);
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped GetTitle string unchanged.
      /// </summary>
      public string gettitle( )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.GetTitle();
         return returnValue ;
      }

      /// <summary>
      /// Get-value family; like double-click, it has CSS, ID, name and XPath variants but no
      /// link-text one.
      /// </summary>
      public string getvaluebycss( string gxTp_CSS )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.GetValueByCSS(gxTp_CSS);
         return returnValue ;
      }

      /// <summary>
      /// Forwards the ID to GetValueByID and returns its string.
      /// </summary>
      public string getvaluebyid( string gxTp_ID )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.GetValueByID(gxTp_ID);
         return returnValue ;
      }

      /// <summary>
      /// Forwards the name to GetValueByName and returns its string.
      /// </summary>
      public string getvaluebyname( string gxTp_Name )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.GetValueByName(gxTp_Name);
         return returnValue ;
      }

      /// <summary>
      /// Forwards the XPath to GetValueByXPath and returns its string.
      /// </summary>
      public string getvaluebyxpath( string gxTp_XPath )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.GetValueByXPath(gxTp_XPath);
         return returnValue ;
      }

      /// <summary>
      /// Forwards the URL string to Go as given; combining it with the stored base URL, if done at
      /// all, is up to the wrapped method.
      /// </summary>
      public void go( string gxTp_url )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.Go(gxTp_url);
         return  ;
      }

      /// <summary>
      /// Calls GoBack on the shared instance; takes and returns nothing.
      /// </summary>
      public void goback( )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.GoBack();
         return  ;
      }

      /// <summary>
      /// Calls GoForward on the shared instance; takes and returns nothing.
      /// </summary>
      public void goforward( )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.GoForward();
         return  ;
      }

      /// <summary>
      /// Keys family: locator first, then the text, forwarded in that order.
      /// </summary>
      public void keysbycss( string gxTp_CSS ,
                             string gxTp_Text )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.KeysByCSS(gxTp_CSS, gxTp_Text);
         return  ;
      }

      /// <summary>
      /// Forwards ID and text, in that order, to KeysByID.
      /// </summary>
      public void keysbyid( string gxTp_ID ,
                            string gxTp_Text )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.KeysByID(gxTp_ID, gxTp_Text);
         return  ;
      }

      /// <summary>
      /// Forwards name and text, in that order, to KeysByName.
      /// </summary>
      public void keysbyname( string gxTp_Name ,
                              string gxTp_Text )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.KeysByName(gxTp_Name, gxTp_Text);
         return  ;
      }

      /// <summary>
      /// Forwards XPath and text, in that order, to KeysByXPath.
      /// </summary>
      public void keysbyxpath( string gxTp_XPath ,
                               string gxTp_Text )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.KeysByXPath(gxTp_XPath, gxTp_Text);
         return  ;
      }

      /// <summary>
      /// Calls Maximize on the shared instance with no arguments.
      /// </summary>
      public void maximize( )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.Maximize();
         return  ;
      }

      /// <summary>
      /// Mouse-move family: one locator argument, no result; the five variants differ only in the
      /// wrapped method called.
      /// </summary>
      public void mousemovebycss( string gxTp_CSS )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.MouseMoveByCSS(gxTp_CSS);
         return  ;
      }

      /// <summary>
      /// Forwards the ID to MouseMoveByID.
      /// </summary>
      public void mousemovebyid( string gxTp_ID )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.MouseMoveByID(gxTp_ID);
         return  ;
      }

      /// <summary>
      /// Forwards the link text to MouseMoveByLinkText.
      /// </summary>
      public void mousemovebylinktext( string gxTp_LinkText )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.MouseMoveByLinkText(gxTp_LinkText);
         return  ;
      }

      /// <summary>
      /// Forwards the name to MouseMoveByName.
      /// </summary>
      public void mousemovebyname( string gxTp_Name )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.MouseMoveByName(gxTp_Name);
         return  ;
      }

      /// <summary>
      /// Forwards the XPath to MouseMoveByXPath.
      /// </summary>
      public void mousemovebyxpath( string gxTp_XPath )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.MouseMoveByXPath(gxTp_XPath);
         return  ;
      }

      /// <summary>
      /// Takes seconds as decimal and hands PauseFor a double. Fractional values survive, so 1.5
      /// becomes 1.5 and 0.25 becomes 0.25.
      /// </summary>
      public void pausefor( decimal gxTp_Seconds )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         // The explicit cast is needed because C# has no implicit decimal-to-double conversion. It
         // cannot overflow, but it can round, for example 0.1 becomes the nearest double.
         double gxTp_Seconds_double;
         gxTp_Seconds_double = (double)(gxTp_Seconds);
         BelteRo_UITest_externalReference.PauseFor(gxTp_Seconds_double);
         return  ;
      }

      /// <summary>
      /// Calls Refresh on the shared instance with no arguments.
      /// </summary>
      public void refresh( )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.Refresh();
         return  ;
      }

      /// <summary>
      /// Returns the string from the wrapped SaveLogFile call unchanged; what that string holds
      /// depends on the wrapped method.
      /// </summary>
      public string savelogfile( )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.SaveLogFile();
         return returnValue ;
      }

      /// <summary>
      /// Forwards the script text to ScriptEval and returns its string result; the script is passed
      /// through without escaping.
      /// </summary>
      public string scripteval( string gxTp_Script )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.ScriptEval(gxTp_Script);
         return returnValue ;
      }

      /// <summary>
      /// Select family: locator first, then the text, forwarded in that order, with no link-text
      /// variant.
      /// </summary>
      public void selectbycss( string gxTp_CSS ,
                               string gxTp_Text )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.SelectByCSS(gxTp_CSS, gxTp_Text);
         return  ;
      }

      /// <summary>
      /// Forwards ID and text, in that order, to SelectByID.
      /// </summary>
      public void selectbyid( string gxTp_ID ,
                              string gxTp_Text )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.SelectByID(gxTp_ID, gxTp_Text);
         return  ;
      }

      /// <summary>
      /// Forwards name and text, in that order, to SelectByName.
      /// </summary>
      public void selectbyname( string gxTp_Name ,
                                string gxTp_Text )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.SelectByName(gxTp_Name, gxTp_Text);
         return  ;
      }

      /// <summary>
      /// Forwards XPath and text, in that order, to SelectByXPath.
      /// </summary>
      public void selectbyxpath( string gxTp_XPath ,
                                 string gxTp_Text )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.SelectByXPath(gxTp_XPath, gxTp_Text);
         return  ;
      }

      /// <summary>
      /// Set-attribute family: three strings forwarded in locator, attribute, value order. That
      /// order must be kept, because all three are strings and a swap would still compile.
      /// </summary>
      public void setattributebycss( string gxTp_CSS ,
                                     string gxTp_Attribute ,
                                     string gxTp_Value )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.SetAttributeByCSS(gxTp_CSS, gxTp_Attribute, gxTp_Value);
         return  ;
      }

      /// <summary>
      /// Forwards ID, attribute name and value, in that order, to SetAttributeByID.
      /// </summary>
      public void setattributebyid( string gxTp_ID ,
                                    string gxTp_Attribute ,
                                    string gxTp_Value )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.SetAttributeByID(gxTp_ID, gxTp_Attribute, gxTp_Value);
         return  ;
      }

      /// <summary>
      /// Forwards link text, attribute name and value, in that order, to SetAttributeByLinkText.
      /// </summary>
      public void setattributebylinktext( string gxTp_LinkText ,
                                          string gxTp_Attribute ,
                                          string gxTp_Value )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.SetAttributeByLinkText(gxTp_LinkText, gxTp_Attribute, gxTp_Value);
         return  ;
      }

      /// <summary>
      /// Forwards name, attribute name and value, in that order, to SetAttributeByName.
      /// </summary>
      public void setattributebyname( string gxTp_Name ,
                                      string gxTp_Attribute ,
                                      string gxTp_Value )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.SetAttributeByName(gxTp_Name, gxTp_Attribute, gxTp_Value);
         return  ;
      }

      /// <summary>
      /// Forwards XPath, attribute name and value, in that order, to SetAttributeByXPath.
      /// </summary>
      public void setattributebyxpath( string gxTp_XPath ,
                                       string gxTp_Attribute ,
                                       string gxTp_Value )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.SetAttributeByXPath(gxTp_XPath, gxTp_Attribute, gxTp_Value);
         return  ;
      }

      /// <summary>
      /// Stores the base URL on the shared instance, where a later getbaseurl on this wrapper can
      /// read it back.
      /// </summary>
      public void setbaseurl( string gxTp_url )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.SetBaseURL(gxTp_url);
         return  ;
      }

      /// <summary>
      /// Forwards the browser name string to SetBrowser. Since the instance persists, the setting
      /// is seen by any later call on the same wrapper.
      /// </summary>
      public void setbrowser( string gxTp_browser )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         // The string is passed as given; which names are accepted is decided by the wrapped
         // method.
         BelteRo_UITest_externalReference.SetBrowser(gxTp_browser);
         return  ;
      }

      /// <summary>
      /// Converts decimal seconds to double for SetExplicitWaitTimeout, in the same way as
      /// pausefor, so 2.5 becomes 2.5.
      /// </summary>
      public void setexplicitwaittimeout( decimal gxTp_seconds )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         double gxTp_seconds_double;
         gxTp_seconds_double = (double)(gxTp_seconds);
         BelteRo_UITest_externalReference.SetExplicitWaitTimeout(gxTp_seconds_double);
         return  ;
      }

      /// <summary>
      /// Converts decimal seconds to double for SetImplicitWaitTimeout; for example, 10 becomes
      /// 10.0.
      /// </summary>
      public void setimplicitwaittimeout( decimal gxTp_seconds )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         double gxTp_seconds_double;
         gxTp_seconds_double = (double)(gxTp_seconds);
         BelteRo_UITest_externalReference.SetImplicitWaitTimeout(gxTp_seconds_double);
         return  ;
      }

      /// <summary>
      /// Converts decimal seconds to double for SetPageLoadTimeout; for example, 30 becomes 30.0.
      /// </summary>
      public void setpageloadtimeout( decimal gxTp_seconds )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         double gxTp_seconds_double;
         gxTp_seconds_double = (double)(gxTp_seconds);
         BelteRo_UITest_externalReference.SetPageLoadTimeout(gxTp_seconds_double);
         return  ;
      }

      /// <summary>
      /// Forwards the remote endpoint URL to SetRemoteWebDriver; as with the other settings, it
      /// goes to the shared instance.
      /// </summary>
      public void setremotewebdriver( string gxTp_url )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.SetRemoteWebDriver(gxTp_url);
         return  ;
      }

      /// <summary>
      /// Calls SilentEnd on the shared instance and, like end, leaves the field set.
      /// </summary>
      public void silentend( )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.SilentEnd();
         return  ;
      }

      /// <summary>
      /// Calls Start on the shared instance. Settings applied earlier through this wrapper are on
      /// the same object that Start runs on.
      /// </summary>
      public void start( )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.Start();
         return  ;
      }

      /// <summary>
      /// Submit family: one locator argument, no result.
      /// </summary>
      public void submitbycss( string gxTp_CSS )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.SubmitByCSS(gxTp_CSS);
         return  ;
      }

      /// <summary>
      /// Forwards the ID to SubmitByID.
      /// </summary>
      public void submitbyid( string gxTp_ID )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.SubmitByID(gxTp_ID);
         return  ;
      }

      /// <summary>
      /// Forwards the link text to SubmitByLinkText.
      /// </summary>
      public void submitbylinktext( string gxTp_LinkText )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.SubmitByLinkText(gxTp_LinkText);
         return  ;
      }

      /// <summary>
      /// Forwards the name to SubmitByName.
      /// </summary>
      public void submitbyname( string gxTp_Name )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.SubmitByName(gxTp_Name);
         return  ;
      }

      /// <summary>
      /// Forwards the XPath to SubmitByXPath.
      /// </summary>
      public void submitbyxpath( string gxTp_XPath )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.SubmitByXPath(gxTp_XPath);
         return  ;
      }

      /// <summary>
      /// Forwards the frame identifier string to SwitchFrame unchanged.
      /// </summary>
      public void switchframe( string gxTp_FrameID )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.SwitchFrame(gxTp_FrameID);
         return  ;
      }

      /// <summary>
      /// Forwards the window identifier to SwitchWindow; it takes the same kind of string as
      /// closewindow.
      /// </summary>
      public void switchwindow( string gxTp_WindowID )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.SwitchWindow(gxTp_WindowID);
         return  ;
      }

      /// <summary>
      /// Forwards the file path and an integer image format code and returns the wrapped string.
      /// The code is passed as a raw int, so no range check happens here.
      /// </summary>
      public string takescreenshot( string gxTp_filePath ,
                                    int gxTp_imageFormat )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         string returnValue = "";
         returnValue = BelteRo_UITest_externalReference.TakeScreenshot(gxTp_filePath, gxTp_imageFormat);
         return returnValue ;
      }

      /// <summary>
      /// Type family: locator first, then the text, forwarded in that order, with no link-text
      /// variant.
      /// </summary>
      public void typebycss( string gxTp_CSS ,
                             string gxTp_Text )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.TypeByCSS(gxTp_CSS, gxTp_Text);
         return  ;
      }

      /// <summary>
      /// Forwards ID and text, in that order, to TypeByID.
      /// </summary>
      public void typebyid( string gxTp_ID ,
                            string gxTp_Text )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.TypeByID(gxTp_ID, gxTp_Text);
         return  ;
      }

      /// <summary>
      /// Forwards name and text, in that order, to TypeByName.
      /// </summary>
      public void typebyname( string gxTp_Name ,
                              string gxTp_Text )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.TypeByName(gxTp_Name, gxTp_Text);
         return  ;
      }

      /// <summary>
      /// Forwards XPath and text, in that order, to TypeByXPath.
      /// </summary>
      public void typebyxpath( string gxTp_XPath ,
                               string gxTp_Text )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.TypeByXPath(gxTp_XPath, gxTp_Text);
         return  ;
      }

      /// <summary>
      /// Wait family: a locator plus a visibility flag, both forwarded unchanged; what true or
      /// false waits for is up to the wrapped method.
      /// </summary>
      public void waitbycss( string gxTp_CSS ,
                             bool gxTp_Visible )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.WaitByCSS(gxTp_CSS, gxTp_Visible);
         return  ;
      }

      /// <summary>
      /// Forwards ID and visibility flag to WaitByID.
      /// </summary>
      public void waitbyid( string gxTp_ID ,
                            bool gxTp_Visible )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.WaitByID(gxTp_ID, gxTp_Visible);
         return  ;
      }

      /// <summary>
      /// Forwards link text and visibility flag to WaitByLinkText.
      /// </summary>
      public void waitbylinktext( string gxTp_LinkText ,
                                  bool gxTp_Visible )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.WaitByLinkText(gxTp_LinkText, gxTp_Visible);
         return  ;
      }

      /// <summary>
      /// Forwards name and visibility flag to WaitByName.
      /// </summary>
      public void waitbyname( string gxTp_Name ,
                              bool gxTp_Visible )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.WaitByName(gxTp_Name, gxTp_Visible);
         return  ;
      }

      /// <summary>
      /// Forwards XPath and visibility flag to WaitByXPath.
      /// </summary>
      public void waitbyxpath( string gxTp_XPath ,
                               bool gxTp_Visible )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.WaitByXPath(gxTp_XPath, gxTp_Visible);
         return  ;
      }

      /// <summary>
      /// Single-argument overload; it calls the one-argument Verify, so any default for stopping
      /// execution is the wrapped method's own.
      /// </summary>
      public void verify( bool gxTp_Value )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.Verify(gxTp_Value);
         return  ;
      }

      /// <summary>
      /// Two-argument overload that forwards the stop-execution flag explicitly to the two-argument
      /// Verify.
      /// </summary>
      public void verify( bool gxTp_Value ,
                          bool gxTp_StopExecution )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         BelteRo_UITest_externalReference.Verify(gxTp_Value, gxTp_StopExecution);
         return  ;
      }

      /// <summary>
      /// Presence family: returns the wrapped boolean, with ID, name, CSS, XPath and link-text
      /// variants.
      /// </summary>
      public bool iselementpresentbyid( string gxTp_ID )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         // The false default is always overwritten by the wrapped result; it is returned only if
         // the wrapped call itself returns false.
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementPresentByID(gxTp_ID);
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped IsElementPresentByName result for the given name.
      /// </summary>
      public bool iselementpresentbyname( string gxTp_Name )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementPresentByName(gxTp_Name);
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped IsElementPresentByCSS result for the given selector.
      /// </summary>
      public bool iselementpresentbycss( string gxTp_CSS )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementPresentByCSS(gxTp_CSS);
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped IsElementPresentByXPath result for the given expression.
      /// </summary>
      public bool iselementpresentbyxpath( string gxTp_XPath )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementPresentByXPath(gxTp_XPath);
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped IsElementPresentByLinkText result for the given link text.
      /// </summary>
      public bool iselementpresentbylinktext( string gxTp_LinkText )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementPresentByLinkText(gxTp_LinkText);
         return returnValue ;
      }

      /// <summary>
      /// Visibility family: same five locator kinds as presence, each returning the wrapped boolean
      /// unchanged.
      /// </summary>
      public bool iselementvisiblebyid( string gxTp_ID )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementVisibleByID(gxTp_ID);
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped IsElementVisibleByName result.
      /// </summary>
      public bool iselementvisiblebyname( string gxTp_Name )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementVisibleByName(gxTp_Name);
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped IsElementVisibleByCSS result.
      /// </summary>
      public bool iselementvisiblebycss( string gxTp_CSS )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementVisibleByCSS(gxTp_CSS);
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped IsElementVisibleByXPath result.
      /// </summary>
      public bool iselementvisiblebyxpath( string gxTp_XPath )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementVisibleByXPath(gxTp_XPath);
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped IsElementVisibleByLinkText result.
      /// </summary>
      public bool iselementvisiblebylinktext( string gxTp_LinkText )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementVisibleByLinkText(gxTp_LinkText);
         return returnValue ;
      }

      /// <summary>
      /// Enabled family: same five locator kinds, each returning the wrapped boolean unchanged.
      /// </summary>
      public bool iselementenabledbyid( string gxTp_ID )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementEnabledByID(gxTp_ID);
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped IsElementEnabledByName result.
      /// </summary>
      public bool iselementenabledbyname( string gxTp_Name )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementEnabledByName(gxTp_Name);
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped IsElementEnabledByCSS result.
      /// </summary>
      public bool iselementenabledbycss( string gxTp_CSS )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementEnabledByCSS(gxTp_CSS);
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped IsElementEnabledByXPath result.
      /// </summary>
      public bool iselementenabledbyxpath( string gxTp_XPath )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementEnabledByXPath(gxTp_XPath);
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped IsElementEnabledByLinkText result.
      /// </summary>
      public bool iselementenabledbylinktext( string gxTp_LinkText )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementEnabledByLinkText(gxTp_LinkText);
         return returnValue ;
      }

      /// <summary>
      /// Focus family: same five locator kinds, each returning the wrapped boolean unchanged.
      /// </summary>
      public bool iselementfocusedbyid( string gxTp_ID )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementFocusedByID(gxTp_ID);
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped IsElementFocusedByName result.
      /// </summary>
      public bool iselementfocusedbyname( string gxTp_Name )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementFocusedByName(gxTp_Name);
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped IsElementFocusedByCSS result.
      /// </summary>
      public bool iselementfocusedbycss( string gxTp_CSS )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementFocusedByCSS(gxTp_CSS);
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped IsElementFocusedByXPath result.
      /// </summary>
      public bool iselementfocusedbyxpath( string gxTp_XPath )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementFocusedByXPath(gxTp_XPath);
         return returnValue ;
      }

      /// <summary>
      /// Returns the wrapped IsElementFocusedByLinkText result.
      /// </summary>
      public bool iselementfocusedbylinktext( string gxTp_LinkText )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.IsElementFocusedByLinkText(gxTp_LinkText);
         return returnValue ;
      }

      /// <summary>
      /// Takes only text with no locator, forwards it to AppearText and returns that boolean.
      /// </summary>
      public bool appeartext( string gxTp_Text )
      {
         if ( BelteRo_UITest_externalReference == null )
         {
            BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
         }
         bool returnValue = false;
         returnValue = BelteRo_UITest_externalReference.AppearText(gxTp_Text);
         return returnValue ;
      }

      /// <summary>
      /// Gives direct access to the wrapped object as a plain Object, for code that works with
      /// external objects generically.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            // Reading the property creates the instance if needed, so the getter never returns
            // null and can itself be the first call that creates it.
            if ( BelteRo_UITest_externalReference == null )
            {
               BelteRo_UITest_externalReference = new Abstracta.BelteRo.Webdriver.Dotnet.UITest();
            }
            return BelteRo_UITest_externalReference ;
         }

         set {
            // The cast throws InvalidCastException for any non-null value that is not a UITest.
            // Assigning null is allowed and clears the field, so the next call creates a fresh
            // instance.
            BelteRo_UITest_externalReference = (Abstracta.BelteRo.Webdriver.Dotnet.UITest)(value);
         }

      }

      /// <summary>
      /// Called only by the context constructor and does nothing; the wrapped instance is left to
      /// the lazy checks in each method.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      /// <summary>
      /// Static, so every SdtUITest shares one table; it stays null until the first JsonMap call
      /// creates it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
   }

}
