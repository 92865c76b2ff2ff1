/*
 * Checks the values entered in each configuration section of the form and, when they pass, copies
 * them into the pending device data held by _deviceConfigurationPackage (_NewDeviceData,
 * _NewDeviceLogInfo and _NewDeviceLogQueryInfo). Each Validate method reads lookup and text
 * controls and returns false when a check fails; otherwise it writes the converted values and
 * returns true. Selector values such as "0" and "1" decide which group of fields is checked and
 * which protocol strings are stored. The same code also reads the log dates of the active log
 * queries from the device over the serial link or TCP, sends ten per-query buttons to
 * GetLogClicked, and resets the window to its disconnected default state.
 */
#region Using Directives
using System;
using System.Net;
using System.Management;
using System.IO;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.UserSkins;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.Gallery;

using GIO.Communication;
#endregion

namespace LORBETIA
{
	public partial class FrmGioApp : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		#region Misc Methods
		/// <summary>
		/// Role type "0" is the listening setup, stored as "server", and "1" is the connecting
		/// setup, stored as "client". Any other non-null value skips every check and write, yet the
		/// method still returns true. All checks run before any field of _NewDeviceData.role is
		/// written, so a false result leaves the role data untouched.
		/// </summary>
		private bool ValidateRoleConfiguration()
		{			
			// These are only assigned by the TryParse calls in the client branch. Because ||
			// short-circuits, both are set before the range comparisons read them.
			int gatewayRetryInterval, configurationRetryInterval;

			if (lue_RoleConfiguration_Type.EditValue == null)
			{
				return false;
			}
			else if (lue_RoleConfiguration_Type.EditValue.ToString() == "0")
			{				
				// In server mode, both listen ports must be non-blank. When a restriction box is
				// ticked, the first allowed IP of that channel must match IpAddressRegex; the
				// second and third IPs are not checked.
				if (string.IsNullOrWhiteSpace(txt_RoleConfiguration_GatewayListenPort.Text)
                    || (cb_RoleConfiguration_GatewayIpRestriction.Checked && !IpAddressRegex.Match(txt_RoleConfiguration_GatewayAllowedIp1.Text).Success)
                    || string.IsNullOrWhiteSpace(txt_RoleConfiguration_ConfigurationListenPort.Text)
                    || (cb_RoleConfiguration_ConfigurationIpRestriction.Checked && !IpAddressRegex.Match(txt_RoleConfiguration_ConfigurationAllowedIp1.Text).Success))
				{
					return false;
				}
			}
			else if (lue_RoleConfiguration_Type.EditValue.ToString() == "1")
			{
                // In client mode, the ports only need to be non-blank, and the first server IP of
                // each channel must match IpAddressRegex. Each retry interval must parse as an int
                // in 1000..600000 inclusive, so 999 fails and 600000 passes. TryParse comes before
                // the range tests, so a range is only tested on a parsed value.
                if (string.IsNullOrWhiteSpace(txt_RoleConfiguration_GatewayServerPort.Text) ||
                      !IpAddressRegex.Match(txt_RoleConfiguration_GatewayServer1Ip.Text).Success ||
                      string.IsNullOrWhiteSpace(txt_RoleConfiguration_GatewayRetryInterval.Text) ||
                      string.IsNullOrWhiteSpace(txt_RoleConfiguration_ConfigurationServerPort.Text) ||
                      !IpAddressRegex.Match(txt_RoleConfiguration_ConfigurationServer1Ip.Text).Success ||
                      string.IsNullOrWhiteSpace(txt_RoleConfiguration_ConfigurationRetryInterval.Text) ||
                      !int.TryParse(txt_RoleConfiguration_GatewayRetryInterval.Text, out gatewayRetryInterval) ||
                      !int.TryParse(txt_RoleConfiguration_ConfigurationRetryInterval.Text, out configurationRetryInterval) ||
                      gatewayRetryInterval < 1000 || gatewayRetryInterval > 600000 ||
                      configurationRetryInterval <1000 || configurationRetryInterval > 600000)
				{
					return false;
				}
			}

			// The writes mirror the branch validated above. Server mode sets only port,
			// ipRestriction and allowedIps, so retryInterval and remoteIps keep whatever they
			// held. In the same way, client mode leaves ipRestriction and allowedIps alone.
			if (lue_RoleConfiguration_Type.EditValue.ToString() == "0")
			{
                _deviceConfigurationPackage._NewDeviceData.role.type = "server";

				//Setting Gateway										
				_deviceConfigurationPackage._NewDeviceData.role.gateway.port = Convert.ToInt32(txt_RoleConfiguration_GatewayListenPort.Text);
                _deviceConfigurationPackage._NewDeviceData.role.gateway.ipRestriction = cb_RoleConfiguration_GatewayIpRestriction.Checked;
				// The three-slot array is created only when it is missing. An existing array is
				// reused and its first three entries are overwritten with the text boxes, empty
				// ones included.
				if (_deviceConfigurationPackage._NewDeviceData.role.gateway.allowedIps == null)
				{
					_deviceConfigurationPackage._NewDeviceData.role.gateway.allowedIps = new string[3];
				}
				_deviceConfigurationPackage._NewDeviceData.role.gateway.allowedIps[0] = txt_RoleConfiguration_GatewayAllowedIp1.Text;
				_deviceConfigurationPackage._NewDeviceData.role.gateway.allowedIps[1] = txt_RoleConfiguration_GatewayAllowedIp2.Text;
				_deviceConfigurationPackage._NewDeviceData.role.gateway.allowedIps[2] = txt_RoleConfiguration_GatewayAllowedIp3.Text;

				//Setting Communication					
				_deviceConfigurationPackage._NewDeviceData.role.communication.port = Convert.ToInt32(txt_RoleConfiguration_ConfigurationListenPort.Text);
                _deviceConfigurationPackage._NewDeviceData.role.communication.ipRestriction = cb_RoleConfiguration_ConfigurationIpRestriction.Checked;
				if (_deviceConfigurationPackage._NewDeviceData.role.communication.allowedIps == null)
				{
					_deviceConfigurationPackage._NewDeviceData.role.communication.allowedIps = new string[3];							
				}
				_deviceConfigurationPackage._NewDeviceData.role.communication.allowedIps[0] = txt_RoleConfiguration_ConfigurationAllowedIp1.Text;
				_deviceConfigurationPackage._NewDeviceData.role.communication.allowedIps[1] = txt_RoleConfiguration_ConfigurationAllowedIp2.Text;
				_deviceConfigurationPackage._NewDeviceData.role.communication.allowedIps[2] = txt_RoleConfiguration_ConfigurationAllowedIp3.Text;
			}
			else if (lue_RoleConfiguration_Type.EditValue.ToString() == "1")
			{
                _deviceConfigurationPackage._NewDeviceData.role.type = "client";
				
				//Setting Gateway												
				_deviceConfigurationPackage._NewDeviceData.role.gateway.port = Convert.ToInt32(txt_RoleConfiguration_GatewayServerPort.Text);
				// retryInterval has already passed TryParse and the range test, so this conversion
				// sees a valid int in 1000..600000.
				_deviceConfigurationPackage._NewDeviceData.role.gateway.retryInterval = Convert.ToInt32(txt_RoleConfiguration_GatewayRetryInterval.Text);
				if (_deviceConfigurationPackage._NewDeviceData.role.gateway.remoteIps == null)
				{
					_deviceConfigurationPackage._NewDeviceData.role.gateway.remoteIps = new string[3];
				}
				_deviceConfigurationPackage._NewDeviceData.role.gateway.remoteIps[0] = txt_RoleConfiguration_GatewayServer1Ip.Text;
				_deviceConfigurationPackage._NewDeviceData.role.gateway.remoteIps[1] = txt_RoleConfiguration_GatewayServer2Ip.Text;
				_deviceConfigurationPackage._NewDeviceData.role.gateway.remoteIps[2] = txt_RoleConfiguration_GatewayServer3Ip.Text;

				//Setting Communication					
				_deviceConfigurationPackage._NewDeviceData.role.communication.port = Convert.ToInt32(txt_RoleConfiguration_ConfigurationServerPort.Text);
				_deviceConfigurationPackage._NewDeviceData.role.communication.retryInterval = Convert.ToInt32(txt_RoleConfiguration_ConfigurationRetryInterval.Text);
				if (_deviceConfigurationPackage._NewDeviceData.role.communication.remoteIps == null)
				{
					_deviceConfigurationPackage._NewDeviceData.role.communication.remoteIps = new string[3];
				}				
				_deviceConfigurationPackage._NewDeviceData.role.communication.remoteIps[0] = txt_RoleConfiguration_ConfigurationServer1Ip.Text;
				_deviceConfigurationPackage._NewDeviceData.role.communication.remoteIps[1] = txt_RoleConfiguration_ConfigurationServer2Ip.Text;
				_deviceConfigurationPackage._NewDeviceData.role.communication.remoteIps[2] = txt_RoleConfiguration_ConfigurationServer3Ip.Text;
			}

			return true;
		}

		/// <summary>
		/// Compares the two port fields of the selected role as raw text, so "502" and "0502" count
		/// as different even though both parse to 502. Other role types always pass. Precondition:
		/// the role type lookup must have a value, because EditValue is read here without a null
		/// test.
		/// </summary>
		private bool ValidateRolePortsDiffer()
		{
			if (lue_RoleConfiguration_Type.EditValue.ToString() == "0")
			{
				if (txt_RoleConfiguration_GatewayListenPort.Text == txt_RoleConfiguration_ConfigurationListenPort.Text)
				{
					return false;
				}
			}
			else if (lue_RoleConfiguration_Type.EditValue.ToString() == "1")
			{
				if (txt_RoleConfiguration_GatewayServerPort.Text == txt_RoleConfiguration_ConfigurationServerPort.Text)
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Operation type "0" stores "serial-master" with a conversion string and request/response
		/// timeouts. Type "1" stores "transparent" with a communication timeout, an idle character
		/// and a maximum packet length. An unknown type passes with nothing written, and the fields
		/// of the other type are left as they were.
		/// </summary>
		private bool ValidateOperationConfiguration()
		{		
			int requestTimeout, responseTimeout, communicationTimeout, maxPacketLength;

			if (lue_OperationConfiguration_Type.EditValue == null)
			{
				return false;
			}
			else if (lue_OperationConfiguration_Type.EditValue.ToString() == "0")
			{
				// Both timeouts must parse as int in 1000..600000 inclusive, and the conversion
				// lookup must be set. When the conversion is "0", both conversion direction
				// lookups must also be set.
				if (lue_OperationConfiguration_Conversion.EditValue == null ||
					  string.IsNullOrWhiteSpace(txt_OperationConfiguration_RequestTimeout.Text) ||
					  string.IsNullOrWhiteSpace(txt_OperationConfiguration_ResponseTimeout.Text) ||
					  !int.TryParse(txt_OperationConfiguration_RequestTimeout.Text, out requestTimeout) ||
					  !int.TryParse(txt_OperationConfiguration_ResponseTimeout.Text, out responseTimeout) ||
					  requestTimeout < 1000 || requestTimeout > 600000 ||
					  responseTimeout < 1000 || responseTimeout > 600000)
				{
					return false;
				}
				
				if (lue_OperationConfiguration_Conversion.EditValue.ToString() == "0")
				{
					if (lue_OperationConfiguration_ConversionRequest.EditValue == null ||
						lue_OperationConfiguration_ConversionResponse.EditValue == null)
					{
						return false;
					}
				}
			}
			else if (lue_OperationConfiguration_Type.EditValue.ToString() == "1")
			{
				// In transparent mode, the timeout range is 1000..600000 and the packet length
				// range is 16..1460, both inclusive, so a length of 15 or 1461 is rejected.
				if ( string.IsNullOrWhiteSpace(txt_OperationConfiguration_CommunicationTimeout.Text) ||
					  lue_OperationConfiguration_SerialIdleChar.EditValue == null ||
					  string.IsNullOrWhiteSpace(txt_OperationConfiguration_SerialMaxPacketLength.Text) ||
					  !int.TryParse(txt_OperationConfiguration_CommunicationTimeout.Text, out communicationTimeout) ||
					  !int.TryParse(txt_OperationConfiguration_SerialMaxPacketLength.Text, out maxPacketLength) ||
					  communicationTimeout < 1000 || communicationTimeout > 600000 ||
					  maxPacketLength < 16 || maxPacketLength > 1460)
				{
					return false;
				}
			}

			if (lue_OperationConfiguration_Type.EditValue.ToString() == "0")
			{
				_deviceConfigurationPackage._NewDeviceData.operation.type = "serial-master";
				// Conversion "0" builds "request-response" from the two direction lookups, while
				// "1" stores the fixed "pass-through". Any other conversion value leaves the
				// stored conversion unchanged.
				if (lue_OperationConfiguration_Conversion.EditValue.ToString() == "0")
				{
					#region Request
					string field1 = "";
					// Request values 0/1/2 map to mtcp/mrtu/mascii; an unmapped value leaves
					// field1 empty.
					switch (lue_OperationConfiguration_ConversionRequest.EditValue.ToString())
					{
						case "0":											
							field1 = "mtcp"; break;
						case "1":											
							field1 = "mrtu"; break;
						case "2":											
							field1 = "mascii"; break;
					}
					#endregion
						
					#region Response
						string field2 = "";
						// Response values 0/1 map to mrtu/mascii, so the response side has no mtcp
						// option. Example: request "0" with response "1" stores "mtcp-mascii", and
						// an unmapped request with response "0" stores "-mrtu".
						switch (lue_OperationConfiguration_ConversionResponse.EditValue.ToString())
						{
							case "0":											
								field2 = "mrtu"; break;
							case "1":											
								field2 = "mascii"; break;
						}
						#endregion
					
					_deviceConfigurationPackage._NewDeviceData.operation.conversion = field1 + "-" + field2;
				}
				else if (lue_OperationConfiguration_Conversion.EditValue.ToString() == "1")
				{
					#region Pass Through
					_deviceConfigurationPackage._NewDeviceData.operation.conversion = "pass-through";
					#endregion
				}
					
				_deviceConfigurationPackage._NewDeviceData.operation.reqTimeout = Convert.ToInt32(txt_OperationConfiguration_RequestTimeout.Text);
				_deviceConfigurationPackage._NewDeviceData.operation.resTimeout = Convert.ToInt32(txt_OperationConfiguration_ResponseTimeout.Text);
			}
			else if (lue_OperationConfiguration_Type.EditValue.ToString() == "1")
			{
				_deviceConfigurationPackage._NewDeviceData.operation.type = "transparent";

				_deviceConfigurationPackage._NewDeviceData.operation.commTimeout = Convert.ToInt32(txt_OperationConfiguration_CommunicationTimeout.Text);
				// The idle character lookup value is converted to an int through its string form.
				_deviceConfigurationPackage._NewDeviceData.operation.serialIdleChar = Convert.ToInt32(lue_OperationConfiguration_SerialIdleChar.EditValue.ToString());
				_deviceConfigurationPackage._NewDeviceData.operation.serialMaxPacketLength = Convert.ToInt32(txt_OperationConfiguration_SerialMaxPacketLength.Text);
			}

			return true;
		}

		/// <summary>
		/// Requires the baud rate, parity and stop bit lookups all to be set. The baud rate and
		/// stop bits are then parsed straight from their lookup values with int.Parse.
		/// </summary>
		private bool ValidateSerialConfiguration()
		{
			if (lue_SerialConfiguration_BaudRate.EditValue == null ||
				  lue_SerialConfiguration_Parity.EditValue == null ||				  
				  lue_SerialConfiguration_StopBit.EditValue == null)
			{
				return false;
			}

			_deviceConfigurationPackage._NewDeviceData.serial.baudrate = int.Parse(lue_SerialConfiguration_BaudRate.EditValue.ToString());
						
			#region Parity
			// Parity values "0", "2" and "3" map to none, even and odd. Any other value, "1"
			// included, leaves the stored parity string as it was, and the method still returns
			// true.
			switch (lue_SerialConfiguration_Parity.EditValue.ToString())
			{
				case "0":
					_deviceConfigurationPackage._NewDeviceData.serial.parity = "none";
					break;
				case "2":
					_deviceConfigurationPackage._NewDeviceData.serial.parity = "even";
					break;
				case "3":
					_deviceConfigurationPackage._NewDeviceData.serial.parity = "odd";
					break;
				default:
					break;
			}
			#endregion

			_deviceConfigurationPackage._NewDeviceData.serial.stopBits = int.Parse(lue_SerialConfiguration_StopBit.EditValue.ToString());
			return true;
		}

		/// <summary>
		/// The APN name must be non-blank, and the name, user name and password must each be at
		/// most 31 characters. Length is measured before trimming, so leading or trailing spaces
		/// count toward the limit even though the stored values are trimmed. The user name and
		/// password may be empty.
		/// </summary>
		private bool ValidateApnConfiguration()
		{
            if (string.IsNullOrWhiteSpace(txt_ApnConfiguration_ApnName.Text) ||
               txt_ApnConfiguration_ApnName.Text.Length > 31 ||
               txt_ApnConfiguration_ApnUserName.Text.Length > 31 ||
               txt_ApnConfiguration_ApnUserPassword.Text.Length > 31)
			{
				return false;
			}

			_deviceConfigurationPackage._NewDeviceData.apn.apn = txt_ApnConfiguration_ApnName.Text.Trim();
			_deviceConfigurationPackage._NewDeviceData.apn.userName = txt_ApnConfiguration_ApnUserName.Text.Trim();
			_deviceConfigurationPackage._NewDeviceData.apn.password = txt_ApnConfiguration_ApnUserPassword.Text.Trim();

			return true;
		}

		private bool ValidateSmsConfiguration()
		{
			// The 20-character limits apply to every field whatever the status, so an over-long
			// allowed number blocks saving even when SMS is off.
			if (lue_SmsConfiguration_Status.EditValue == null ||
				  txt_SmsConfiguration_ServiceNumber.Text.Length > 20 ||
				  txt_SmsConfiguration_ServiceType.Text.Length > 20 ||
				  txt_SmsConfiguration_AllowedNumber1.Text.Length > 20 ||
				  txt_SmsConfiguration_AllowedNumber2.Text.Length > 20 ||
				  txt_SmsConfiguration_AllowedNumber3.Text.Length > 20)
			{
				return false;
			}
			
			// Status "1" also needs a service number and a service type, and, with number
			// restriction ticked, at least one allowed number. A number counts as present when its
			// length is non-zero, so spaces alone satisfy that test.
			switch (lue_SmsConfiguration_Status.EditValue.ToString())
			{
				case "0":
					_deviceConfigurationPackage._NewDeviceData.sms.status = false;
					break;
				case "1":									
					if (string.IsNullOrWhiteSpace(txt_SmsConfiguration_ServiceNumber.Text) || string.IsNullOrWhiteSpace(txt_SmsConfiguration_ServiceType.Text))
					{
						return false;
					}

					if (cb_SmsConfiguration_SmsNumberRestriction.Checked)
					{
						if ((txt_SmsConfiguration_AllowedNumber1.Text.Length == 0) &&
							  (txt_SmsConfiguration_AllowedNumber2.Text.Length == 0) &&
							  (txt_SmsConfiguration_AllowedNumber3.Text.Length == 0))
						{
							return false;
						}
					}

					_deviceConfigurationPackage._NewDeviceData.sms.status = true;
					break;
				default:
					break;					
			}

			// These fields are written for every status, so turning SMS off still stores the
			// current service number, type, restriction flag and allowed numbers.
			_deviceConfigurationPackage._NewDeviceData.sms.serviceNumber = txt_SmsConfiguration_ServiceNumber.Text.Trim();
            // An empty service type is replaced by "0" in the text box itself, so the control
            // shows 0 afterwards and the stored serviceType becomes 0.
            if (txt_SmsConfiguration_ServiceType.Text == "")
            {
                txt_SmsConfiguration_ServiceType.Text = "0";
            }
			_deviceConfigurationPackage._NewDeviceData.sms.serviceType = Convert.ToInt32(txt_SmsConfiguration_ServiceType.Text.Trim());
			_deviceConfigurationPackage._NewDeviceData.sms.numberRestrictionMode = cb_SmsConfiguration_SmsNumberRestriction.Checked;
			_deviceConfigurationPackage._NewDeviceData.sms.allowedNumbers[0] = txt_SmsConfiguration_AllowedNumber1.Text;
			_deviceConfigurationPackage._NewDeviceData.sms.allowedNumbers[1] = txt_SmsConfiguration_AllowedNumber2.Text;
			_deviceConfigurationPackage._NewDeviceData.sms.allowedNumbers[2] = txt_SmsConfiguration_AllowedNumber3.Text;
			return true;
		}

		/// <summary>
		/// Only checks that the two password entries match after trimming; two empty entries pass.
		/// Nothing is written to the configuration package here.
		/// </summary>
		private bool ValidateSecurityConfiguration()
		{
			if (txt_SecurityConfiguration_Password.Text.Trim() != txt_SecurityConfiguration_PasswordAgain.Text.Trim())
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// The fields are checked only when logging is active. The serial timeout must parse in
		/// 1000..4000 inclusive, while the query period, NTP address and NTP port need only be
		/// non-blank. When logging is off, only the active flag is written and the other log fields
		/// keep their previous values.
		/// </summary>
		private bool ValidateLogConfiguration()
		{
			if (cb_LogConfiguration_LogActive.Checked)
			{
				int serialTimeout;
				if (string.IsNullOrWhiteSpace(txt_LogConfiguration_SerialTimeout.Text) ||
                      string.IsNullOrWhiteSpace(txt_LogConfiguration_QueryPeriod.Text) ||
                      string.IsNullOrWhiteSpace(txt_LogConfiguration_NtpAddress.Text) ||
                      string.IsNullOrWhiteSpace(txt_LogConfiguration_NtpPort.Text) ||
                       !int.TryParse(txt_LogConfiguration_SerialTimeout.Text, out serialTimeout) ||
                       serialTimeout < 1000 || serialTimeout > 4000)
				{
					return false;
				}

				_deviceConfigurationPackage._NewDeviceLogInfo.serialTimeout = Convert.ToInt32(txt_LogConfiguration_SerialTimeout.Text);
				_deviceConfigurationPackage._NewDeviceLogInfo.period = Convert.ToInt32(txt_LogConfiguration_QueryPeriod.Text);
				_deviceConfigurationPackage._NewDeviceLogInfo.ntpServerAddress = txt_LogConfiguration_NtpAddress.Text;
				_deviceConfigurationPackage._NewDeviceLogInfo.ntpServerPort = Convert.ToInt32(txt_LogConfiguration_NtpPort.Text);
			}
			
			_deviceConfigurationPackage._NewDeviceLogInfo.active = cb_LogConfiguration_LogActive.Checked;
			return true;
		}

		private bool ValidateLogQueryConfiguration()
		{
			// LogCheckBox, LogProtocol, LogSlaveId, LogFunction, LogAddress and LogQuantity are
			// parallel control arrays indexed by the same query slot i. An incomplete checked row
			// returns false after earlier rows have already been written, so a partial update of
			// _NewDeviceLogQueryInfo can remain.
			for (int i = 0; i < ConfigurationPackage.LOG_QUERY_COUNT; i++)
			{
				if (LogCheckBox[i].Checked)
				{
					if (LogProtocol[i].EditValue == null ||
						LogSlaveId[i].EditValue == null ||
						LogFunction[i].EditValue == null ||
						string.IsNullOrWhiteSpace(LogAddress[i].Text) ||
						LogQuantity[i].EditValue == null)
					{
						return false;
					}

					_deviceConfigurationPackage._NewDeviceLogQueryInfo[i].active = LogCheckBox[i].Checked;
					// Protocol "0" stores mrtu and "1" stores mascii. The log queries offer no
					// mtcp option, and any other value leaves type unchanged.
					if (LogProtocol[i].EditValue.ToString() == "0")
					{						
						_deviceConfigurationPackage._NewDeviceLogQueryInfo[i].type = "mrtu";
					}
					else if (LogProtocol[i].EditValue.ToString() == "1")
					{
						_deviceConfigurationPackage._NewDeviceLogQueryInfo[i].type = "mascii";
					}
					_deviceConfigurationPackage._NewDeviceLogQueryInfo[i].slaveAddress = Convert.ToInt32(LogSlaveId[i].EditValue);
					_deviceConfigurationPackage._NewDeviceLogQueryInfo[i].function = Convert.ToInt32(LogFunction[i].EditValue);
					_deviceConfigurationPackage._NewDeviceLogQueryInfo[i].startingAddress = Convert.ToInt32(LogAddress[i].Text);
					_deviceConfigurationPackage._NewDeviceLogQueryInfo[i].numberOfPoints = Convert.ToInt32(LogQuantity[i].EditValue);
				}
				else
				{
					// An unchecked row only records active = false; its other fields keep their
					// earlier values.
					_deviceConfigurationPackage._NewDeviceLogQueryInfo[i].active = LogCheckBox[i].Checked;
				}
			}
			return true;
		}
		#endregion

		#region Buttons
		/// <summary>
		/// Reads the stored dates of every active log query and shows them with LoadLogDates. It
		/// uses the device state read earlier (_DeviceLogInfo and _DeviceLogQueryInfo), not the
		/// pending edits. Serial reads are throttled by LastSerialReadDateTime; TCP reads are not.
		/// </summary>
		private void btn_LogConfiguration_ReadLogDates_Click(object sender, EventArgs e)
		{
			if (_connectionType == EnumConnectionTypes.Serial)
			{
				// A last read time later than 1 January 2000 is taken to mean that a serial read
				// has happened. Otherwise the user gets the last_serial_read_error message and
				// nothing is sent.
				if (LastSerialReadDateTime.CompareTo(new DateTime(2000, 1, 1, 0, 0, 0)) > 0)
				{
					// Rebuilding the time from its parts drops the milliseconds, so the 25-second
					// wait counts from the whole second. Example: a last read at 10:00:05.800
					// allows a new read after 10:00:30.
					DateTime serialReadAllowedTime = new DateTime(LastSerialReadDateTime.Year, LastSerialReadDateTime.Month, LastSerialReadDateTime.Day, LastSerialReadDateTime.Hour, LastSerialReadDateTime.Minute, LastSerialReadDateTime.Second);
					serialReadAllowedTime = serialReadAllowedTime.AddSeconds(25);
					DateTime currentTime = DateTime.Now;

					if (currentTime.CompareTo(serialReadAllowedTime) > 0)
					{
						try
						{
							ShowWaitForm();

							byte[] result = null;
							if (_deviceConfigurationPackage._DeviceLogInfo.active)
							{
								for (int i = 0; i < ConfigurationPackage.LOG_QUERY_COUNT; i++)
								{
									if (_deviceConfigurationPackage._DeviceLogQueryInfo[i].active)
									{
										// Queries are numbered from 1 in the command and parse
										// calls, so slot i is sent and parsed as i + 1. The serial
										// read timeout is tripled for these requests.
										result = _serialConnection.SendRequest(_deviceConfigurationPackage.GetLogQueryDatesCommandBytes(i + 1), Program.AppUserSettings.GIOSerialReadTimeout * 3);
										_deviceConfigurationPackage.SetLogQueryDatesDataFromBytes(result, (i + 1));
									}
								}
							}

							LoadLogDates();
						}
						catch (Exception ex)
						{
							// On any failure, the wait form is hidden, the exception message is
							// passed through the localization lookup and shown, and the connection
							// is dropped with Disconnect.
							HideWaitForm(1000);							
							WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(ex.Message), "");
							Disconnect();
						}
						HideWaitForm(1000);
					}
					else
					{
						// TimeSpan.Seconds drops the fraction, so one is added to round up: 12.4
						// seconds remaining is shown as 13.
						TimeSpan timeToWaitTimeSpan = serialReadAllowedTime - currentTime;
						WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("time_to_wait_for_action") + " " + (timeToWaitTimeSpan.Seconds + 1) + " " + Program.AppActiveLanguage.GetLocalizedString("seconds"), "");						
					}
				}
				else
				{
					WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString("last_serial_read_error"), "");
				}
			}
			else if (_connectionType == EnumConnectionTypes.TcpIpClientMode ||
						   _connectionType == EnumConnectionTypes.TcpIpServerMode)
			{
				try
				{
					ShowWaitForm();

					bool tcpOK = true;
					// Client mode opens a fresh connection from the address and port boxes for
					// this read and closes it afterwards. Server mode reuses the existing
					// _tcpConnection, so tcpOK stays true. If Connect returns false, nothing is
					// sent and no message is shown.
					if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
					{
						tcpOK = false;
						_tcpConnection = new ELBEVEL.Communication.TcpAccessLayer(IPAddress.Parse(txt_Connection_IPAddressClientMode.Text), int.Parse(txt_Connection_PortClientMode.Text));
						tcpOK = _tcpConnection.Connect();							
					}

					if(tcpOK)
					{
						byte[] result = null;
						if (_deviceConfigurationPackage._DeviceLogInfo.active)
						{
							for (int i = 0; i < ConfigurationPackage.LOG_QUERY_COUNT; i++)
							{
								if (_deviceConfigurationPackage._DeviceLogQueryInfo[i].active)
								{
									// The TCP variant of the command also carries the saved
									// connection password and the device's "ip:port"
									// (DeviceHostPort). The TCP read timeout is tripled.
									result = _tcpConnection.SendRequest(_deviceConfigurationPackage.GetLogQueryDatesCommandBytes((i + 1), LORBETIA.Properties.Settings.Default.Connection_Password, DeviceHostPort()), Program.AppUserSettings.GIOTCPReadTimeout * 3);
									_deviceConfigurationPackage.SetLogQueryDatesDataFromBytes(result, (i + 1));
								}
							}
						}
						// Only the connection opened for this click is closed and cleared; a
						// server-mode connection stays open.
						if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
						{						
							_tcpConnection.Disconnect();
							_tcpConnection = null;
						}
						LoadLogDates();
					}
				}
				catch (Exception ex)
				{
					HideWaitForm(1000);
					WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(ex.Message), "");
					Disconnect();
				}
				HideWaitForm(1000);
			}
		}	

		/// <summary>
		/// Each of the ten GetLogDates handlers passes its 1-based query number, the same numbering
		/// as the i + 1 used when reading log dates.
		/// </summary>
		private void btn_LogConfiguration_GetLogDates1_Click(object sender, EventArgs e)
		{
			GetLogClicked(1);
		}

		private void btn_LogConfiguration_GetLogDates2_Click(object sender, EventArgs e)
		{
			GetLogClicked(2);
		}

		private void btn_LogConfiguration_GetLogDates3_Click(object sender, EventArgs e)
		{
			GetLogClicked(3);
		}

		private void btn_LogConfiguration_GetLogDates4_Click(object sender, EventArgs e)
		{
			GetLogClicked(4);
		}

		private void btn_LogConfiguration_GetLogDates5_Click(object sender, EventArgs e)
		{
			GetLogClicked(5);
		}

		private void btn_LogConfiguration_GetLogDates6_Click(object sender, EventArgs e)
		{
			GetLogClicked(6);
		}

		private void btn_LogConfiguration_GetLogDates7_Click(object sender, EventArgs e)
		{
			GetLogClicked(7);
		}

		private void btn_LogConfiguration_GetLogDates8_Click(object sender, EventArgs e)
		{
			GetLogClicked(8);
		}

		private void btn_LogConfiguration_GetLogDates9_Click(object sender, EventArgs e)
		{
			GetLogClicked(9);
		}

		private void btn_LogConfiguration_GetLogDates10_Click(object sender, EventArgs e)
		{
			GetLogClicked(10);
		}
		#endregion

		/// <summary>
		/// Puts the window into its disconnected starting state. There is no connection type, only
		/// the operation ribbon group is enabled, the read, write, disconnect and GSM buttons are
		/// off, and every section toggle is unchecked. A new ConfigurationPackage replaces any
		/// earlier one, so device data read before is discarded.
		/// </summary>
		private void LoadDefaultGUI()
		{
			_connectionType = EnumConnectionTypes.None;

			// With the tab headers hidden, the user cannot pick pages directly; they are switched
			// by setting SelectedTabPageIndex, as done below.
			tabControlMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			tabControlConnection.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;

            // The icons are loaded from the Assets/Image folder under the application base
            // directory, not from the working directory.
            Icon = new Icon(Path.Combine(AppDomain.CurrentDomain.BaseDirectory,"Assets/Image/app.ico"));
            Bitmap ribbonicon = (Bitmap)Image.FromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/icon.png"));
            rcMainRibbon.ApplicationIcon = ribbonicon;

			ribbonGroupOperation.Enabled = true;
			ribbonGroupConfiguration.Enabled = false;
			ribbonGroupInformation.Enabled = false;

			ribbonButtonConnection_Disconnect2.Enabled = false;			
			ribbonCheckButtonInformation_GSMInformation.Enabled = false;
			ribbonButtonConnection_Read.Enabled = false;
			ribbonButtonConnection_Write.Enabled = false;
			SetConnectionStatusInStatusBar(false);

			tabControlMain.SelectedTabPageIndex = 1;
			tabControlConnection.SelectedTabPageIndex = 0;

			ribbonCheckButtonInformation_DeviceInformation.Checked = false;
			ribbonCheckButtonInformation_GSMInformation.Checked = false;
			ribbonCheckButtonOperation_RoleConfiguration.Checked = false;
			ribbonCheckButtonOperation_OperationConfiguration.Checked = false;
			ribbonCheckButtonOperation_ApnSmsConfiguration.Checked = false;
			ribbonCheckButtonOperation_LogConfiguration.Checked = false;

			_deviceConfigurationPackage = new GIO.Communication.ConfigurationPackage();

			// The COM ports and lookup lists are loaded before the connection fields are filled
			// from saved settings. The saved password fills both the client-mode and the
			// server-mode password boxes.
			LoadComPorts();
			LoadLookUpEditControls();

			txt_Connection_IPAddressClientMode.Text = Properties.Settings.Default.Connection_IPAddress;
			txt_Connection_PasswordClientMode.Text = Properties.Settings.Default.Connection_Password;
			txt_Connection_PortClientMode.Text = Properties.Settings.Default.Connection_Port;
			txt_Connection_PortServerMode.Text = Properties.Settings.Default.Connection_Port_Server_Mode;
			txt_Connection_SerialNrServerMode.Text = Properties.Settings.Default.Connection_Device_Serial_Number;
			txt_Connection_PasswordServerMode.Text = Properties.Settings.Default.Connection_Password;			

			ClearControls();
		}
	}
}
