/*
 * Talks to a set of SOAP web services, all reached from one base URL, to check a license, list
 * shortcut destinations, fetch their index fields and upload image files as a multi-part job. Each
 * public entry point returns an int result code. Codes from server responses pass straight
 * through, while caught exceptions become ERROR_SERVER, or ERROR_INVALIDLICENSE for the license
 * check. The listing and upload paths start with a license check. For non-Global shortcut types
 * they then authenticate with either the forced login credentials in InfrastructureUtils or the
 * user name and password in KFOSData. Destination and index field objects from the login, profile
 * and index field services are copied field by field into the SendImageService proxy types so they
 * can travel with an upload, and DisplayErrorMessage turns a returned code into a localized
 * message box.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure.KFOS_GetIndexFieldsService;
using Velneto.LorsaTix.Infrastructure.KFOS_LicenseCheckService;
using Velneto.LorsaTix.Infrastructure.KFOS_ProfileService;
using Velneto.LorsaTix.Infrastructure.KFOS_SendImageService;
using Velneto.LorsaTix.Infrastructure.KFOS_StartJobService;
using Velneto.LorsaTix.Infrastructure.KFOS_UserLoginService;
using Velneto.LorsaTix.Infrastructure.KFOS_UserLogoutService;
using WscDestination = Velneto.LorsaTix.Infrastructure.KFOS_SendImageService.WscDestination;
using WscIndexField = Velneto.LorsaTix.Infrastructure.KFOS_SendImageService.WscIndexField;
using WscRequest = Velneto.LorsaTix.Infrastructure.KFOS_StartJobService.WscRequest;
using WscResponse = Velneto.LorsaTix.Infrastructure.KFOS_SendImageService.WscResponse;

namespace Velneto.LorsaTix.Infrastructure
{
	/// <summary>
	/// Static-only helper: the private constructor keeps it from being instantiated, and it holds
	/// no state beyond the constants. All input, including server location, client id, credentials,
	/// shortcut type and name, and the values to upload, comes in through KFOSData.
	/// </summary>
	public class KFOSConnector
	{
		// Result codes
		public const int SUCCESS = 0;
		/// <summary>
		/// These codes are compared directly with resultCode values in server responses, so they
		/// must keep the server's numbering. ERROR_SERVER also stands for any exception caught
		/// locally.
		/// </summary>
		public const int ERROR_SERVER = 2;
		public const int ERROR_INVALIDREQUEST = 3;
		public const int ERROR_INVALIDLICENSE = 5;
		public const int ERROR_AUTHENTICATION = 7;

		private KFOSConnector()
		{
		}

		/// <summary>
		/// Fetches the index fields of the shortcut named in a_kfosdata and turns each visible one
		/// into a KFOSItem. The out list is created first, so callers get an empty, non-null list
		/// on any early return. If an exception hits mid-loop, the items added so far remain in the
		/// list.
		/// </summary>
		public static int GetIndexFields(KFOSData a_kfosdata, out List<KFOSItem> a_listitem)
		{
			a_listitem = new List<KFOSItem>();

			try
			{
				int nResult;

				WscIndexField[] awscindexfield;
				nResult = GetWscIndexFieldList(a_kfosdata, out awscindexfield);
				if (nResult != SUCCESS)
					return nResult;

				if (awscindexfield != null)
				{
					foreach (WscIndexField wscindexfield in awscindexfield)
					{
						// The array can hold trailing null slots, because GetWscIndexFieldList
						// sizes it to the server count but skips nulls. Null entries are therefore
						// skipped along with hidden fields.
						if (!(wscindexfield != null) || (wscindexfield.hidden))
							continue;
						KFOSItem kfositem = new KFOSItem();
						kfositem.Name = wscindexfield.displayName;
						kfositem.Value = wscindexfield.value;
						kfositem.Required = wscindexfield.required;
						kfositem.Masked = wscindexfield.masked;

						// min and max arrive as strings, and a value that does not parse as an int
						// leaves Min or Max unset. nResult is reused as the parse target, which
						// has no effect on the result because the method ends by returning the
						// SUCCESS constant.
						if (int.TryParse(wscindexfield.min, out nResult))
							kfositem.Min = nResult;

						if (int.TryParse(wscindexfield.max, out nResult))
							kfositem.Max = nResult;

						// Options is assigned only when the server sends at least one option.
						if (wscindexfield.options != null && wscindexfield.options.GetLength(0) > 0)
						{
							kfositem.Options = new List<string>();
							foreach (string strItem in wscindexfield.options)
								kfositem.Options.Add(strItem);
						}

						// dataType is matched exactly and case-sensitively. Any other value,
						// including null, falls through to the default and is treated as a string.
						switch (wscindexfield.dataType)
						{
							case "string":
								{
									kfositem.ItemDataType = KFOSItem.DataType.KFOS_String;
									break;
								}
							case "int":
								{
									kfositem.ItemDataType = KFOSItem.DataType.KFOS_Int;
									break;
								}
							case "float":
								{
									kfositem.ItemDataType = KFOSItem.DataType.KFOS_Float;
									break;
								}
							case "date":
								{
									kfositem.ItemDataType = KFOSItem.DataType.KFOS_Date;
									break;
								}
							case "bool":
								{
									kfositem.ItemDataType = KFOSItem.DataType.KFOS_Bool;
									break;
								}
							default:
								{
									kfositem.ItemDataType = KFOSItem.DataType.KFOS_String;
									break;
								}
						}
    
						a_listitem.Add(kfositem);
					}
				}
			}
			catch (Exception ex)
			{
				// Any failure, including SOAP and network errors, is logged together with the
				// connection details and reported as ERROR_SERVER.
				AnaLog.Log(LogLevel.Error, "KFOSConnector::GetIndexFields()", ex.Message);
                LogKfosData(a_kfosdata, "GetIndexFields");
					return ERROR_SERVER;
			}

			return SUCCESS;
		}

		/// <summary>
		/// Returns the names of the destinations that fit the requested shortcut type. The source
		/// list comes from the profile service for Global and from a login/logout round trip for
		/// any other type.
		/// </summary>
		public static int GetShortcuts(KFOSData a_kfosdata, out List<string> a_listShortcut)
		{
			a_listShortcut = new List<string>();

			try
			{
				int nResult;

				WscDestination[] awscdestination;
				nResult = GetWscDestinationList(a_kfosdata, out awscdestination);
				if (nResult != SUCCESS)
					return nResult;

				// A null array means the server sent no shortcuts, and the result is then an empty
				// list with SUCCESS.
				if (awscdestination != null)
				{
					foreach (WscDestination wscdestination in awscdestination)
					{
						if (wscdestination == null)
							continue;

						// A Group request also takes Global shortcuts: destinations with either
						// the Group or the Global ordinal are listed. Any other type keeps only
						// destinations whose ordinal equals its own enum value.
						if (a_kfosdata.KFOSShortcutType == KFOSData.ShortcutType.Group)
						{
							if (wscdestination.shortcutTypeOrdinal == (int)KFOSData.ShortcutType.Group ||
								wscdestination.shortcutTypeOrdinal == (int)KFOSData.ShortcutType.Global)
							{
								a_listShortcut.Add(wscdestination.shortcutName);
							}
						}
						else
						{
							if (wscdestination.shortcutTypeOrdinal == (int)a_kfosdata.KFOSShortcutType)
							{
								a_listShortcut.Add(wscdestination.shortcutName);
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				AnaLog.Log(LogLevel.Error, "KFOSConnector::GetShortcuts()", ex.Message);
                LogKfosData(a_kfosdata, "GetShortcuts");
					return ERROR_SERVER;
			}

			return SUCCESS;
		}

        /// <summary>
        /// Uploads the given files as one job in this order: license check, startJob with a new job
        /// id, resolving the destination with the user's index values, then one sendImage call per
        /// file in list order. Returns the first non-success code from any step. No step undoes an
        /// earlier one.
        /// </summary>
        public static int UploadFiles(KFOSData a_kfosdata, System.Collections.ArrayList a_arraylistFilename)
        {
            try
            {
                int nResult;

                // Check license
                nResult = CheckLicense(a_kfosdata);
                if (nResult != SUCCESS)
                    return nResult;


                // Start new image job
                WscRequest wscrequest = new WscRequest();
                wscrequest.wscClientId = a_kfosdata.ClientId;
                // The job id is the client id followed by a fresh GUID, so each call gets its own
                // id. The same id is reused for every part sent below.
                wscrequest.jobId = a_kfosdata.ClientId + Guid.NewGuid().ToString();

				// Global shortcuts send no user credentials, so userName and password stay unset.
				// Otherwise the forced login credentials are used only when ForceLogin is on and
				// both user name and password are non-empty; in every other case the KFOSData
				// values are sent. The same rule is repeated for each request and for the login
				// and logout calls.
				if (a_kfosdata.KFOSShortcutType != KFOSData.ShortcutType.Global)
				{
					if (InfrastructureUtils.ForceLogin && !string.IsNullOrEmpty(InfrastructureUtils.LoginCredentials.UserName) && !string.IsNullOrEmpty(InfrastructureUtils.LoginCredentials.Password))
					{
						wscrequest.userName = InfrastructureUtils.LoginCredentials.UserName;
						wscrequest.password = InfrastructureUtils.LoginCredentials.Password;
					}
					else
					{
						wscrequest.userName = a_kfosdata.Username;
						wscrequest.password = a_kfosdata.Password;
					}
				}

                BasicHttpBinding_StartJobServicePortType basichttpbinding_startjobserviceporttype = new BasicHttpBinding_StartJobServicePortType();
                basichttpbinding_startjobserviceporttype.Url = GetUrl(a_kfosdata, "StartJobService");

                WscStartJobResponse wscstartjobresponse = basichttpbinding_startjobserviceporttype.startJob(wscrequest);
                // startJob must succeed before any image is sent, because every part carries its
                // jobId.
                if (wscstartjobresponse.resultCode != SUCCESS)
                    return wscstartjobresponse.resultCode;


                // Send image
                WscSendImageRequest wscsendimagerequest = new WscSendImageRequest();
                wscsendimagerequest.wscClientId = a_kfosdata.ClientId;
                wscsendimagerequest.jobId = wscrequest.jobId;
                wscsendimagerequest.imageType = 0;
                wscsendimagerequest.wscClientType = "other";

				if (a_kfosdata.KFOSShortcutType != KFOSData.ShortcutType.Global)
				{
					if (InfrastructureUtils.ForceLogin && !string.IsNullOrEmpty(InfrastructureUtils.LoginCredentials.UserName) && !string.IsNullOrEmpty(InfrastructureUtils.LoginCredentials.Password))
					{
						wscsendimagerequest.userName = InfrastructureUtils.LoginCredentials.UserName;
						wscsendimagerequest.password = InfrastructureUtils.LoginCredentials.Password;
					}
					else
					{
						wscsendimagerequest.userName = a_kfosdata.Username;
						wscsendimagerequest.password = a_kfosdata.Password;
					}
				}

                // UpdateDestination runs its own license check, login/logout and index field
                // fetch. If no shortcut name matches, it returns SUCCESS with a null destination,
                // which is assigned to the request below as is. A failure here returns after the
                // job has already been started.
                WscDestination wscdestination;
                nResult = UpdateDestination(a_kfosdata, out wscdestination);
                if (nResult != SUCCESS)
                    return nResult;

                BasicHttpBinding_SendImageServicePortType basichttpbinding_sendimageserviceporttype = new BasicHttpBinding_SendImageServicePortType();
                basichttpbinding_sendimageserviceporttype.Url = GetUrl(a_kfosdata, "SendImageService");

                // partNumber starts at 0 and is raised before each send, so parts are numbered
                // from 1. The Specified flags make the XML serializer include imageType and
                // partNumber, which are value types.
                wscsendimagerequest.partNumber = 0;
                wscsendimagerequest.imageTypeSpecified = true;
                wscsendimagerequest.partNumberSpecified = true;
                wscsendimagerequest.destination = wscdestination;

                foreach (string strFilename in a_arraylistFilename)
                {
                    wscsendimagerequest.partNumber++;
                    // Any path containing ".tif" is sent as image type 1, which also covers
                    // ".tiff"; every other file is sent as type 0. The match is case-sensitive.
                    if (strFilename.Contains(".tif"))
                    {
                        wscsendimagerequest.imageType = 1;
                    }
                    else
                    {
                        wscsendimagerequest.imageType = 0;
                    }
                    // The whole file is read into memory before sending. A missing or unreadable
                    // file throws and ends the upload with ERROR_SERVER.
                    Byte[] bDataToSend = File.ReadAllBytes(strFilename);
                    // The last part carries done = true to close the job. For example, with three
                    // files the parts are 1, 2 and 3, and only part 3 is marked done. An empty
                    // list starts a job, sends no part and still returns SUCCESS.
                    if (wscsendimagerequest.partNumber == a_arraylistFilename.Count)
                    {
                        wscsendimagerequest.doneSpecified = true;
                        wscsendimagerequest.done = true;
                    }
                    // Each call sends the same request object with an updated part number, type
                    // and done flag, plus that file's bytes. A non-success code stops the loop, so
                    // later files are not sent.
                    WscResponse wscresponse = basichttpbinding_sendimageserviceporttype.sendImage(wscsendimagerequest, bDataToSend);
                    if (wscresponse.resultCode != SUCCESS)
                        return wscresponse.resultCode;
                }
            }
            catch (System.Web.Services.Protocols.SoapException soapex)
            {
                AnaLog.Log(LogLevel.Error, "KFOSConnector::UploadFiles() SoapException:", soapex.ToString());
                AnaLog.Log(LogLevel.Error, "KFOSConnector::UploadFiles() Url: ", GetUrl(a_kfosdata, "SendImageService"));
                LogKfosData(a_kfosdata, "UploadFiles");
                return ERROR_SERVER;
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Error, "KFOSConnector::UploadFiles() Exception", ex.ToString());
                AnaLog.Log(LogLevel.Error, "KFOSConnector::UploadFiles() Url: ", GetUrl(a_kfosdata, "SendImageService"));
                LogKfosData(a_kfosdata, "UploadFiles");
                return ERROR_SERVER;
            }

            return SUCCESS;
        }

        /// <summary>
        /// Shows a modal error box for a result code, and nothing for SUCCESS. Codes without a
        /// dedicated text, namely 4, 6 and any code not listed, show the generic unknown-error
        /// string.
        /// </summary>
        public static void DisplayErrorMessage(int a_ErrorCode)
        {
            //local variables
			AnacondaStrings LocStrings = AnacondaStrings.Instance;

            switch (a_ErrorCode)
            {
                case SUCCESS:
                    //Success;
                    break;
                case ERROR_SERVER:
                    MessageBox.Show(LocStrings.LoadStr("ERR_KFOS_UNKNOWNERROR"), LocStrings.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case ERROR_INVALIDREQUEST:
                    MessageBox.Show(LocStrings.LoadStr("ERR_KFOS_INVALIDREQUEST"), LocStrings.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case 4:
                    MessageBox.Show(LocStrings.LoadStr("ERR_KFOS_UNKNOWNERROR"), LocStrings.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case ERROR_INVALIDLICENSE:
                    MessageBox.Show(LocStrings.LoadStr("ERR_KFOS_INVALIDLICENSE"), LocStrings.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case 6:
                    MessageBox.Show(LocStrings.LoadStr("ERR_KFOS_UNKNOWNERROR"), LocStrings.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case ERROR_AUTHENTICATION:
                    MessageBox.Show(LocStrings.LoadStr("ERR_KFOS_INVAIDAUTHENTICATION"), LocStrings.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                default:
                    MessageBox.Show(LocStrings.LoadStr("ERR_KFOS_UNKNOWNERROR"), LocStrings.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
        }

        /// <summary>
        /// Asks LicenseCheckService whether the client id is licensed and returns its resultCode
        /// unchanged. An exception maps to ERROR_INVALIDLICENSE rather than ERROR_SERVER, so an
        /// unreachable server is reported to the user as an invalid license.
        /// </summary>
        private static int CheckLicense(KFOSData a_kfosdata)
        {
            try
            {
                // Check license
                BasicHttpBinding_LicenseCheckServicePortType basichttpbinding_licensecheckserviceporttype = new BasicHttpBinding_LicenseCheckServicePortType();
                basichttpbinding_licensecheckserviceporttype.Url = GetUrl(a_kfosdata, "LicenseCheckService");

                WscLicenseCheckResponse wsclicensecheckresponse = basichttpbinding_licensecheckserviceporttype.isLicenseValid(a_kfosdata.ClientId);
                return wsclicensecheckresponse.resultCode;
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Error, "KFOSConnector::CheckLicense() Exception:", ex.Message);
                AnaLog.Log(LogLevel.Error, "KFOSConnector::CheckLicense() Url:", GetUrl(a_kfosdata, "LicenseCheckService"));
                LogKfosData(a_kfosdata, "CheckLicense");
                return ERROR_INVALIDLICENSE;
            }
        }

		/// <summary>
		/// Joins the base URL and the service name with one slash: base "B" and "ProfileService"
		/// give "B/ProfileService". No slash is trimmed, so a base ending in '/' yields a double
		/// slash.
		/// </summary>
		private static string GetUrl(KFOSData a_kfosdata, string a_strService)
		{
			return string.Format("{0}/{1}", a_kfosdata.KfsServiceUrl, a_strService);
		}

		/// <summary>
		/// Loads the shortcut destinations available to the caller and converts them to
		/// SendImageService types. Callers must check the returned code before using the out array,
		/// which can already be filled when the logout step fails.
		/// </summary>
		private static int GetWscDestinationList(KFOSData a_kfosdata, out WscDestination[] a0_awscdestination)
		{
			a0_awscdestination = null;

			try
			{
				int nResult;

				// Check license
				nResult = CheckLicense(a_kfosdata);
				if (nResult != SUCCESS)
					return nResult;

				// The profile request carries only the client id and no user credentials.
				if (a_kfosdata.KFOSShortcutType == KFOSData.ShortcutType.Global)
				{
					WscProfileRequest wscprofilerequest = new WscProfileRequest();
					wscprofilerequest.wscClientId = a_kfosdata.ClientId;

					BasicHttpBinding_ProfileServicePortType basichttpbinding_profileserviceporttype = new BasicHttpBinding_ProfileServicePortType();
					basichttpbinding_profileserviceporttype.Url = GetUrl(a_kfosdata, "ProfileService");

					WscProfileResponse wscprofileresponse = basichttpbinding_profileserviceporttype.getProfile(wscprofilerequest);

					if (wscprofileresponse.resultCode != SUCCESS)
						return wscprofileresponse.resultCode;

					CopyDestinationFromProfileService(wscprofileresponse.shortcuts, out a0_awscdestination);
				}
				else
				{
					BasicHttpBinding_UserLoginServicePortType basichttpbinding_userloginserviceporttype = new BasicHttpBinding_UserLoginServicePortType();
					basichttpbinding_userloginserviceporttype.Url = GetUrl(a_kfosdata, "UserLoginService");

					WscUserLoginResponse wscuserloginresponse;
					if (InfrastructureUtils.ForceLogin && !string.IsNullOrEmpty(InfrastructureUtils.LoginCredentials.UserName) && !string.IsNullOrEmpty(InfrastructureUtils.LoginCredentials.Password))
					{
						wscuserloginresponse = basichttpbinding_userloginserviceporttype.login(InfrastructureUtils.LoginCredentials.UserName, InfrastructureUtils.LoginCredentials.Password, a_kfosdata.ClientId);
					}
					else
					{
						wscuserloginresponse = basichttpbinding_userloginserviceporttype.login(a_kfosdata.Username, a_kfosdata.Password, a_kfosdata.ClientId);
					}
					
					// On a failed login the method returns before copying anything, and no logout
					// is sent.
					if (wscuserloginresponse.resultCode != SUCCESS)
						return wscuserloginresponse.resultCode;

					// Only the personal shortcuts from the login response are copied.
					CopyDestinationFromUserLogin(wscuserloginresponse.personalShortCuts, out a0_awscdestination);

					BasicHttpBinding_UserLogoutServicePortType basichttpbinding_userlogoutserviceporttype = new BasicHttpBinding_UserLogoutServicePortType();
					basichttpbinding_userlogoutserviceporttype.Url = GetUrl(a_kfosdata, "UserLogoutService");

					WscUserLogoutResponse wscuserlogoutresponse;
					if (InfrastructureUtils.ForceLogin && !string.IsNullOrEmpty(InfrastructureUtils.LoginCredentials.UserName) && !string.IsNullOrEmpty(InfrastructureUtils.LoginCredentials.Password))
					{
						wscuserlogoutresponse = basichttpbinding_userlogoutserviceporttype.logout(InfrastructureUtils.LoginCredentials.UserName, InfrastructureUtils.LoginCredentials.Password, a_kfosdata.ClientId);
					}
					else
					{
						wscuserlogoutresponse = basichttpbinding_userlogoutserviceporttype.logout(a_kfosdata.Username, a_kfosdata.Password, a_kfosdata.ClientId);
					}
					// A failed logout returns its code even though the destinations have already
					// been copied to the out parameter.
					if (wscuserlogoutresponse.resultCode != SUCCESS)
						return wscuserlogoutresponse.resultCode;
				}
			}
			catch (Exception ex)
			{
				AnaLog.Log(LogLevel.Error, "KFOSConnector::GetWscDestinationList()", ex.Message);
				LogKfosData(a_kfosdata, "GetWscDestinationList");
				return ERROR_SERVER;
			}

			return SUCCESS;
		}

		/// <summary>
		/// Checks the license, then sends the shortcut name, client id, type ordinal and, for
		/// non-Global types, credentials. It copies the response into SendImageService
		/// WscIndexField objects so they can be attached to a destination for upload, as
		/// UpdateDestination does.
		/// </summary>
		public static int GetWscIndexFieldList(KFOSData a_kfosdata, out WscIndexField[] a_awscindexfield)
		{
			a_awscindexfield = null;
			try
			{
				int nResult;
				int nCount;

				// Check license
				nResult = CheckLicense(a_kfosdata);
				if (nResult != SUCCESS)
					return nResult;

				WscIndexFieldsRequest wscindexfieldsrequest = new WscIndexFieldsRequest();
				wscindexfieldsrequest.shortcutName = a_kfosdata.ShortcutName;
				wscindexfieldsrequest.wscClientId = a_kfosdata.ClientId;
				wscindexfieldsrequest.shortcutTypeOrdinal = (int)a_kfosdata.KFOSShortcutType;
				wscindexfieldsrequest.shortcutTypeOrdinalSpecified = true;

				if (a_kfosdata.KFOSShortcutType != KFOSData.ShortcutType.Global)
				{
					if (InfrastructureUtils.ForceLogin && !string.IsNullOrEmpty(InfrastructureUtils.LoginCredentials.UserName) && !string.IsNullOrEmpty(InfrastructureUtils.LoginCredentials.Password))
					{
						wscindexfieldsrequest.userName = InfrastructureUtils.LoginCredentials.UserName;
						wscindexfieldsrequest.password = InfrastructureUtils.LoginCredentials.Password;
					}
					else
					{
						wscindexfieldsrequest.userName = a_kfosdata.Username;
						wscindexfieldsrequest.password = a_kfosdata.Password;
					}
				}

				
				BasicHttpBinding_GetIndexFieldsServicePortType basichttpbinding_getindexfieldsserviceporttype = new BasicHttpBinding_GetIndexFieldsServicePortType();
				basichttpbinding_getindexfieldsserviceporttype.Url = GetUrl(a_kfosdata, "GetIndexFieldsService");

				WscIndexFieldsResponse wscindexfieldsresponse = basichttpbinding_getindexfieldsserviceporttype.getIndexFields(wscindexfieldsrequest);
				if (wscindexfieldsresponse.resultCode != SUCCESS)
					return wscindexfieldsresponse.resultCode;

				if (wscindexfieldsresponse.indexFields != null)
				{
					// The target array is sized to the server count, but null entries are skipped
					// without leaving a gap. If the response has n nulls, the last n slots stay
					// null; GetIndexFields and UpdateDestination skip them.
					a_awscindexfield = new WscIndexField[wscindexfieldsresponse.indexFields.Length];

					// Copy
					nCount = 0;
					foreach (Velneto.LorsaTix.Infrastructure.KFOS_GetIndexFieldsService.WscIndexField wscindexfield in wscindexfieldsresponse.indexFields)
					{
						if (wscindexfield == null)
							continue;

						a_awscindexfield[nCount] = new WscIndexField();
						a_awscindexfield[nCount].batchClassIndexField = wscindexfield.batchClassIndexField;
						a_awscindexfield[nCount].batchClassIndexFieldSpecified = wscindexfield.batchClassIndexFieldSpecified;
						a_awscindexfield[nCount].dataType = wscindexfield.dataType;
						a_awscindexfield[nCount].displayName = wscindexfield.displayName;
						a_awscindexfield[nCount].documentClassIndexField = wscindexfield.documentClassIndexField;
						a_awscindexfield[nCount].documentClassIndexFieldSpecified = wscindexfield.documentClassIndexFieldSpecified;
						a_awscindexfield[nCount].forceMatch = wscindexfield.forceMatch;
						a_awscindexfield[nCount].forceMatchSpecified = wscindexfield.forceMatchSpecified;
						a_awscindexfield[nCount].hidden = wscindexfield.hidden;
						a_awscindexfield[nCount].hiddenSpecified = wscindexfield.hiddenSpecified;
						a_awscindexfield[nCount].isBatchClassIndexFieldString = wscindexfield.isBatchClassIndexFieldString;
						a_awscindexfield[nCount].isDocumentClassIndexFieldString = wscindexfield.isDocumentClassIndexFieldString;
						a_awscindexfield[nCount].masked = wscindexfield.masked;
						a_awscindexfield[nCount].maskedSpecified = wscindexfield.maskedSpecified;
						a_awscindexfield[nCount].max = wscindexfield.max;
						a_awscindexfield[nCount].min = wscindexfield.min;
						a_awscindexfield[nCount].name = wscindexfield.name;
						a_awscindexfield[nCount].required = wscindexfield.required;
						a_awscindexfield[nCount].requiredSpecified = wscindexfield.requiredSpecified;
						a_awscindexfield[nCount].scale = wscindexfield.scale;
						a_awscindexfield[nCount].value = wscindexfield.value;
						a_awscindexfield[nCount].width = wscindexfield.width;

						// The option strings are copied into a new array rather than sharing the
						// response's array.
						if (wscindexfield.options != null)
						{
							a_awscindexfield[nCount].options = new string[wscindexfield.options.Length];
							wscindexfield.options.CopyTo(a_awscindexfield[nCount].options, 0);
						}

						nCount++;
					}
				}

			}
			catch (Exception ex)
			{
				AnaLog.Log(LogLevel.Error, "KFOSConnector::GetWscIndexFieldList()", ex.Message);
				LogKfosData(a_kfosdata, "GetWscIndexFieldList");
				return ERROR_SERVER;
			}

			return SUCCESS;
		}

        /// <summary>
        /// Finds the destination whose shortcut name equals a_kfosdata.ShortcutName and fills its
        /// index fields with the values to upload. The first exact, case-sensitive match wins. With
        /// no match, the out value stays null and SUCCESS is still returned.
        /// </summary>
        private static int UpdateDestination(KFOSData a_kfosdata, out WscDestination a0_wscdestination)
        {
            a0_wscdestination = null;

            try
            {
                int nResult;


                // Get the Shortcut
                WscDestination[] awscdestination;
                nResult = GetWscDestinationList(a_kfosdata, out awscdestination);
                if (nResult != SUCCESS)
                    return nResult;

                if (awscdestination != null)
                {
                    foreach (WscDestination wscdestination in awscdestination)
                    {
                        if (wscdestination.shortcutName == a_kfosdata.ShortcutName)
                        {
                            a0_wscdestination = wscdestination;
                            break;
                        }
                    }
                }

                // Get the IndexFields
                if (a0_wscdestination != null)
                {
                    WscIndexField[] awscindexfield;
                    nResult = GetWscIndexFieldList(a_kfosdata, out awscindexfield);
                    if (nResult != SUCCESS)
                        return nResult;

                    if (awscindexfield != null)
                    {
                        // The index fields that came with the login or profile response are
                        // replaced by a fresh set from GetIndexFieldsService, and the values below
                        // are written onto that set.
                        a0_wscdestination.indexFields = awscindexfield;

                        // ShowItemList is built only while it is null, so it is created once per
                        // KFOSData and then kept on a_kfosdata across calls. Each entry keeps only
                        // a name and a value: the value of the first ItemList entry with the same
                        // name if one exists, otherwise the server's value. Hidden fields are left
                        // out because GetIndexFields skips them.
                        if (a_kfosdata.ShowItemList == null)
                        {
                            a_kfosdata.ShowItemList = new List<KFOSItem>();

                            // Copy the name and value only
                            List<KFOSItem> kfositemlist;
                            GetIndexFields(a_kfosdata, out kfositemlist);
                            if (kfositemlist != null)
                            {
                                foreach (KFOSItem kfositem in kfositemlist)
                                {
                                    KFOSItem kfositemCopy = new KFOSItem();
                                    kfositemCopy.Name = kfositem.Name;
                                    if (a_kfosdata.ItemList != null)
                                    {
                                        KFOSItem kfositemListItem = a_kfosdata.ItemList.Find(listitem => listitem.Name == kfositem.Name);
                                        if (kfositemListItem != null)
                                        {
                                            kfositemCopy.Value = kfositemListItem.Value;
                                            kfositem.Value = kfositemListItem.Value;
                                        }
                                        else
                                        {
                                            kfositemCopy.Value = kfositem.Value;
                                        }
                                    }
                                    else
                                    {
                                        kfositemCopy.Value = kfositem.Value;
                                    }
                                    a_kfosdata.ShowItemList.Add(kfositemCopy);
                                }
                            }
                        }

                        // Update the value with what the user has specified
                        foreach (WscIndexField wscindexfield in a0_wscdestination.indexFields)
                        {
                            if (!(wscindexfield != null))
                                continue;

                            if (a_kfosdata.ShowItemList != null &&
                                a_kfosdata.ShowItemList.Count > 0)
                            {
                                foreach (KFOSItem kfositem in a_kfosdata.ShowItemList)
                                {
                                    if (wscindexfield.displayName == kfositem.Name)
                                    {
                                        wscindexfield.value = kfositem.Value;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // GetWscDestinationList and GetWscIndexFieldList catch their own exceptions, so
                // this handler sees failures in the matching, GetIndexFields' own error path
                // aside, and in the value-copy steps here.
                AnaLog.Log(LogLevel.Error, "KFOSConnector::UpdateDestination()", ex.Message);
                LogKfosData(a_kfosdata, "UpdateDestination");
                return ERROR_SERVER;
            }

            return SUCCESS;
        }

		/// <summary>
		/// Converts the login service's destination objects into SendImageService ones, because
		/// each service proxy has its own generated classes even where the fields line up. Null
		/// destinations and null index fields are skipped without leaving gaps, so trailing slots
		/// can stay null. A null source gives a null result.
		/// </summary>
		private static void CopyDestinationFromUserLogin(Velneto.LorsaTix.Infrastructure.KFOS_UserLoginService.WscDestination[] a_awsdestinationSrc, out WscDestination[] a0_awscdestinationDest)
		{
			a0_awscdestinationDest = null;

			if (a_awsdestinationSrc == null)
				return;

			a0_awscdestinationDest = new KFOS_SendImageService.WscDestination[a_awsdestinationSrc.Length];

			// Copy destination and index fields
			int nCount = 0;
			int nCountField;
			foreach (Velneto.LorsaTix.Infrastructure.KFOS_UserLoginService.WscDestination wscdestination in a_awsdestinationSrc)
			{
				if (wscdestination == null)
					continue;

				a0_awscdestinationDest[nCount] = new KFOS_SendImageService.WscDestination();

				a0_awscdestinationDest[nCount].backendId = wscdestination.backendId;
				a0_awscdestinationDest[nCount].backendType = wscdestination.backendType;
				a0_awscdestinationDest[nCount].backendTypeSpecified = wscdestination.backendTypeSpecified;
				a0_awscdestinationDest[nCount].dataStoreName = wscdestination.dataStoreName;
				a0_awscdestinationDest[nCount].displayValue = wscdestination.displayValue;
				a0_awscdestinationDest[nCount].formTypeId = wscdestination.formTypeId;
				a0_awscdestinationDest[nCount].iconType = wscdestination.iconType;
				a0_awscdestinationDest[nCount].id = wscdestination.id;
				a0_awscdestinationDest[nCount].shortcutName = wscdestination.shortcutName;
				a0_awscdestinationDest[nCount].shortcutTypeOrdinal = wscdestination.shortcutTypeOrdinal;
				a0_awscdestinationDest[nCount].shortcutTypeOrdinalSpecified = wscdestination.shortcutTypeOrdinalSpecified;
				a0_awscdestinationDest[nCount].value = wscdestination.value;

				// Copy the index fields
				if (wscdestination.indexFields != null)
				{
					nCountField = 0;
					a0_awscdestinationDest[nCount].indexFields = new KFOS_SendImageService.WscIndexField[wscdestination.indexFields.Length];
					foreach (Velneto.LorsaTix.Infrastructure.KFOS_UserLoginService.WscIndexField wscindexfield in wscdestination.indexFields)
					{
						if (wscindexfield == null)
							continue;

						a0_awscdestinationDest[nCount].indexFields[nCountField] = new KFOS_SendImageService.WscIndexField();
						a0_awscdestinationDest[nCount].indexFields[nCountField].batchClassIndexField = wscindexfield.batchClassIndexField;
						a0_awscdestinationDest[nCount].indexFields[nCountField].batchClassIndexFieldSpecified = wscindexfield.batchClassIndexFieldSpecified;
						a0_awscdestinationDest[nCount].indexFields[nCountField].dataType = wscindexfield.dataType;
						a0_awscdestinationDest[nCount].indexFields[nCountField].displayName = wscindexfield.displayName;
						a0_awscdestinationDest[nCount].indexFields[nCountField].documentClassIndexField = wscindexfield.documentClassIndexField;
						a0_awscdestinationDest[nCount].indexFields[nCountField].documentClassIndexFieldSpecified = wscindexfield.documentClassIndexFieldSpecified;
						a0_awscdestinationDest[nCount].indexFields[nCountField].forceMatch = wscindexfield.forceMatch;
						a0_awscdestinationDest[nCount].indexFields[nCountField].forceMatchSpecified = wscindexfield.forceMatchSpecified;
						a0_awscdestinationDest[nCount].indexFields[nCountField].hidden = wscindexfield.hidden;
						a0_awscdestinationDest[nCount].indexFields[nCountField].hiddenSpecified = wscindexfield.hiddenSpecified;
						a0_awscdestinationDest[nCount].indexFields[nCountField].isBatchClassIndexFieldString = wscindexfield.isBatchClassIndexFieldString;
						a0_awscdestinationDest[nCount].indexFields[nCountField].isDocumentClassIndexFieldString = wscindexfield.isDocumentClassIndexFieldString;
						a0_awscdestinationDest[nCount].indexFields[nCountField].max = wscindexfield.max;
						a0_awscdestinationDest[nCount].indexFields[nCountField].min = wscindexfield.min;
						a0_awscdestinationDest[nCount].indexFields[nCountField].name = wscindexfield.name;
						a0_awscdestinationDest[nCount].indexFields[nCountField].required = wscindexfield.required;
						a0_awscdestinationDest[nCount].indexFields[nCountField].requiredSpecified = wscindexfield.requiredSpecified;
						a0_awscdestinationDest[nCount].indexFields[nCountField].scale = wscindexfield.scale;
						a0_awscdestinationDest[nCount].indexFields[nCountField].value = wscindexfield.value;
						a0_awscdestinationDest[nCount].indexFields[nCountField].width = wscindexfield.width;

						if (wscindexfield.options != null)
						{
							a0_awscdestinationDest[nCount].indexFields[nCountField].options = new string[wscindexfield.options.Length];
							wscindexfield.options.CopyTo(a0_awscdestinationDest[nCount].indexFields[nCountField].options, 0);
						}

						nCountField++;
					}
				}
				nCount++;
			}
		}

		/// <summary>
		/// Performs the same conversion as CopyDestinationFromUserLogin, but for the profile
		/// service's types, which are used for Global shortcuts.
		/// </summary>
		private static void CopyDestinationFromProfileService(KFOS_ProfileService.WscDestination[] a_awsdestinationSrc, out WscDestination[] a0_awscdestinationDest)
		{
			a0_awscdestinationDest = null;

			if (a_awsdestinationSrc == null)
				return;

			a0_awscdestinationDest = new KFOS_SendImageService.WscDestination[a_awsdestinationSrc.Length];

			// Copy destination and index fields
			int nCount = 0;
			int nCountField;
			foreach (KFOS_ProfileService.WscDestination wscdestination in a_awsdestinationSrc)
			{
				if (wscdestination == null)
					continue;

				a0_awscdestinationDest[nCount] = new KFOS_SendImageService.WscDestination();

				a0_awscdestinationDest[nCount].backendId = wscdestination.backendId;
				a0_awscdestinationDest[nCount].backendType = wscdestination.backendType;
				a0_awscdestinationDest[nCount].backendTypeSpecified = wscdestination.backendTypeSpecified;
				a0_awscdestinationDest[nCount].dataStoreName = wscdestination.dataStoreName;
				a0_awscdestinationDest[nCount].displayValue = wscdestination.displayValue;
				a0_awscdestinationDest[nCount].formTypeId = wscdestination.formTypeId;
				a0_awscdestinationDest[nCount].iconType = wscdestination.iconType;
				a0_awscdestinationDest[nCount].id = wscdestination.id;
				a0_awscdestinationDest[nCount].shortcutName = wscdestination.shortcutName;
				a0_awscdestinationDest[nCount].shortcutTypeOrdinal = wscdestination.shortcutTypeOrdinal;
				a0_awscdestinationDest[nCount].shortcutTypeOrdinalSpecified = wscdestination.shortcutTypeOrdinalSpecified;
				a0_awscdestinationDest[nCount].value = wscdestination.value;

				// Copy the index fields
				if (wscdestination.indexFields != null)
				{
					nCountField = 0;
					a0_awscdestinationDest[nCount].indexFields = new KFOS_SendImageService.WscIndexField[wscdestination.indexFields.Length];
					foreach (KFOS_ProfileService.WscIndexField wscindexfield in wscdestination.indexFields)
					{
						if (wscindexfield == null)
							continue;

						a0_awscdestinationDest[nCount].indexFields[nCountField] = new KFOS_SendImageService.WscIndexField();
						a0_awscdestinationDest[nCount].indexFields[nCountField].batchClassIndexField = wscindexfield.batchClassIndexField;
						a0_awscdestinationDest[nCount].indexFields[nCountField].batchClassIndexFieldSpecified = wscindexfield.batchClassIndexFieldSpecified;
						a0_awscdestinationDest[nCount].indexFields[nCountField].dataType = wscindexfield.dataType;
						a0_awscdestinationDest[nCount].indexFields[nCountField].displayName = wscindexfield.displayName;
						a0_awscdestinationDest[nCount].indexFields[nCountField].documentClassIndexField = wscindexfield.documentClassIndexField;
						a0_awscdestinationDest[nCount].indexFields[nCountField].documentClassIndexFieldSpecified = wscindexfield.documentClassIndexFieldSpecified;
						a0_awscdestinationDest[nCount].indexFields[nCountField].forceMatch = wscindexfield.forceMatch;
						a0_awscdestinationDest[nCount].indexFields[nCountField].forceMatchSpecified = wscindexfield.forceMatchSpecified;
						a0_awscdestinationDest[nCount].indexFields[nCountField].hidden = wscindexfield.hidden;
						a0_awscdestinationDest[nCount].indexFields[nCountField].hiddenSpecified = wscindexfield.hiddenSpecified;
						a0_awscdestinationDest[nCount].indexFields[nCountField].isBatchClassIndexFieldString = wscindexfield.isBatchClassIndexFieldString;
						a0_awscdestinationDest[nCount].indexFields[nCountField].isDocumentClassIndexFieldString = wscindexfield.isDocumentClassIndexFieldString;
						a0_awscdestinationDest[nCount].indexFields[nCountField].max = wscindexfield.max;
						a0_awscdestinationDest[nCount].indexFields[nCountField].min = wscindexfield.min;
						a0_awscdestinationDest[nCount].indexFields[nCountField].name = wscindexfield.name;
						a0_awscdestinationDest[nCount].indexFields[nCountField].required = wscindexfield.required;
						a0_awscdestinationDest[nCount].indexFields[nCountField].requiredSpecified = wscindexfield.requiredSpecified;
						a0_awscdestinationDest[nCount].indexFields[nCountField].scale = wscindexfield.scale;
						a0_awscdestinationDest[nCount].indexFields[nCountField].value = wscindexfield.value;
						a0_awscdestinationDest[nCount].indexFields[nCountField].width = wscindexfield.width;

						if (wscindexfield.options != null)
						{
							a0_awscdestinationDest[nCount].indexFields[nCountField].options = new string[wscindexfield.options.Length];
							wscindexfield.options.CopyTo(a0_awscdestinationDest[nCount].indexFields[nCountField].options, 0);
						}

						nCountField++;
					}
				}
				nCount++;
			}
		}


        /// <summary>
        /// Writes the connection details of a failed call to the error log under
        /// "KFOSConnector::&lt;name&gt;()". The logged user name follows the same forced-login rule
        /// used for requests. The password is not among the logged values.
        /// </summary>
        private static void LogKfosData(KFOSData a_kfosdata, string a_strFunctionName)
        {
			string strFunctionName = string.Format("KFOSConnector::{0}()", a_strFunctionName);
            
			AnaLog.Log(LogLevel.Error, strFunctionName, "ServerName/IpAddress: " + a_kfosdata.IPAddress);
            AnaLog.Log(LogLevel.Error, strFunctionName, "Port: " + a_kfosdata.Port.ToString());
			AnaLog.Log(LogLevel.Error, strFunctionName, "KFOS Service URL: " + a_kfosdata.KfsServiceUrl);
            AnaLog.Log(LogLevel.Error, strFunctionName, "ClientId: " + a_kfosdata.ClientId);
			if (InfrastructureUtils.ForceLogin && !string.IsNullOrEmpty(InfrastructureUtils.LoginCredentials.UserName) && !string.IsNullOrEmpty(InfrastructureUtils.LoginCredentials.Password))
				AnaLog.Log(LogLevel.Error, strFunctionName, "Username: " + InfrastructureUtils.LoginCredentials.UserName);
			else
            	AnaLog.Log(LogLevel.Error, strFunctionName, "Username: " + a_kfosdata.Username);
            AnaLog.Log(LogLevel.Error, strFunctionName, "Shortcut type: " + a_kfosdata.KFOSShortcutType.ToString());
            AnaLog.Log(LogLevel.Error, strFunctionName, "Shortcut name: " + a_kfosdata.ShortcutName);
        }

	}
}
