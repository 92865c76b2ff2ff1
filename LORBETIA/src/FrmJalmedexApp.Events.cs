/*
 * Fills a DevExpress ribbon form from four device packages (serial, gateway, network and device
 * information) and routes ribbon and button clicks to reading, writing, connecting and page
 * switching. LoadData copies each package's getters into the editors. The Write handler validates
 * the editors and writes only when a package reports changes. Ribbon check items and the two
 * gateway mode buttons behave as exclusive choices: a click selects a tab page and unchecks the
 * siblings, and the CheckedChanged handlers force the item for the current page back to checked.
 * Language buttons are built from the language list, and choosing one re-applies every text
 * through LocalizeForm, which looks each text up by control name.
 */
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Controls;
using LORBETIA.Properties;

namespace LORBETIA
{
	public partial class FrmJalmedexApp : RibbonForm
	{
		/// <summary>
		/// Copies the current package values into every configuration and information editor and
		/// sets which optional parts are visible. It reads only the packages, the localized strings
		/// and the version number, so calling it again after a read refreshes the whole form from
		/// those packages.
		/// </summary>
		private void LoadData()
		{
			// Runs before any field is filled, so whatever it resets is then overwritten by the
			// values loaded below.
			ClearControls();

			// Serial settings go into lookup editors as edit values rather than text, so they are
			// matched against each lookup's own item list.
			lue_SerialConfiguration_BaudRate.EditValue = _deviceSerialPackage.GetBaudRate();
			lue_SerialConfiguration_Parity.EditValue = _deviceSerialPackage.GetParity();
			lue_SerialConfiguration_StopBit.EditValue = _deviceSerialPackage.GetStopBit();

            // The client mode request timeout is shown but locked; its text and unit are still
            // loaded below from the same getters as the server mode fields.
            txt_GatewayConfiguration_CMRequestTimeout.Enabled = false;
            lue_GatewayConfiguration_CMRequestTimeoutUnit.Enabled = false;

			// Direction 0 selects the server mode page (index 0) and any other value selects the
			// client mode page (index 1). The page index is set before the Checked flags, so the
			// CheckedChanged handlers, which compare against the selected page, see the new page
			// when they fire.
			if (_deviceGatewayPackage.GetDirection() == 0)
			{
				tabControlGatewayConfiguration.SelectedTabPageIndex = 0;
				btnGatewayConfiguration_ClientMode.Checked = false;
				btnGatewayConfiguration_ServerMode.Checked = true;
			}
			else
			{
				tabControlGatewayConfiguration.SelectedTabPageIndex = 1;
				btnGatewayConfiguration_ClientMode.Checked = true;
				btnGatewayConfiguration_ServerMode.Checked = false;
			}

			// The physical port fields hold fixed localized text, not device values: in server
			// mode requests arrive on Ethernet and responses leave on serial, and the client mode
			// fields below show the reverse.
			txt_GatewayConfiguration_SMRequestPhysicalPort.Text = Program.AppActiveLanguage.GetLocalizedString("PhysicalPort_Ethernet");
			txt_GatewayConfiguration_SMResponsePhysicalPort.Text = Program.AppActiveLanguage.GetLocalizedString("PhysicalPort_Serial");
			// One stored port value fills both the server mode request port and the client mode
			// response port, so both pages show the same number.
			txt_GatewayConfiguration_SMRequestPort.Text = _deviceGatewayPackage.GetPort().ToString();
			txt_GatewayConfiguration_SMRequestTimeout.Text =
                _deviceGatewayPackage.GetRequestTimeout().ToString();
			lue_GatewayConfiguration_SMRequestTimeoutUnit.EditValue = _deviceGatewayPackage.GetRequestTimeoutUnit();
            txt_GatewayConfiguration_SMResponseTimeout.Text =
                _deviceGatewayPackage.GetResponseTimeout().ToString();
			lue_GatewayConfiguration_SMResponseTimeoutUnit.EditValue = _deviceGatewayPackage.GetResponseTimeoutUnit();
            // Only a stored value of exactly 1 ticks the box; 0 or any other value leaves it
            // unticked.
            cb_GatewayConfiguration_SMValidator.Checked = _deviceGatewayPackage.GetValidate() == 1;

			txt_GatewayConfiguration_CMRequestPhysicalPort.Text = Program.AppActiveLanguage.GetLocalizedString("PhysicalPort_Serial");
			txt_GatewayConfiguration_CMResponsePhysicalPort.Text = Program.AppActiveLanguage.GetLocalizedString("PhysicalPort_Ethernet");
			txt_GatewayConfiguration_CMResponseTargetIp.Text = _deviceGatewayPackage.GetDestinationIp();
			txt_GatewayConfiguration_CMResponsePort.Text = _deviceGatewayPackage.GetPort().ToString();
			// Timeouts and units are loaded into both pages from the same getters, so switching
			// the mode page shows the same values.
			txt_GatewayConfiguration_CMRequestTimeout.Text = _deviceGatewayPackage.GetRequestTimeout().ToString();
            lue_GatewayConfiguration_CMRequestTimeoutUnit.EditValue = _deviceGatewayPackage.GetRequestTimeoutUnit();
			txt_GatewayConfiguration_CMResponseTimeout.Text = _deviceGatewayPackage.GetResponseTimeout().ToString();
            lue_GatewayConfiguration_CMResponseTimeoutUnit.EditValue = _deviceGatewayPackage.GetResponseTimeoutUnit();
            cb_GatewayConfiguration_CMValidator.Checked = _deviceGatewayPackage.GetValidate() == 1;

		    // For version number 1, both validator check boxes and their labels are hidden; any
		    // other version number shows them. Their Checked values are loaded above in either
		    // case.
		    if (VersionNr == 1)
		    {
                cb_GatewayConfiguration_SMValidator.Visible = false;
                cb_GatewayConfiguration_CMValidator.Visible = false;
                lbl_GatewayConfiguration_SMValidateModBusData.Visible = false;
                lbl_GatewayConfiguration_CMValidateModBusData.Visible = false;
		    }
		    else
		    {
                cb_GatewayConfiguration_SMValidator.Visible = true;
                cb_GatewayConfiguration_CMValidator.Visible = true;
                lbl_GatewayConfiguration_SMValidateModBusData.Visible = true;
                lbl_GatewayConfiguration_CMValidateModBusData.Visible = true;
		    }

            // Protocols follow the physical ports: the Ethernet protocol goes to the server
            // request and client response sides, and the serial protocol to the server response
            // and client request sides.
            lue_GatewayConfiguration_SMRequestProtocol.EditValue = _deviceGatewayPackage.GetModbusEthernetProtocol();
            lue_GatewayConfiguration_SMResponseProtocol.EditValue = _deviceGatewayPackage.GetModbusSerialProtocol();
			lue_GatewayConfiguration_CMRequestProtocol.EditValue = _deviceGatewayPackage.GetModbusSerialProtocol();
            lue_GatewayConfiguration_CMResponseProtocol.EditValue = _deviceGatewayPackage.GetModbusEthernetProtocol();

            txt_NetworkConfiguration_GatewayAddress.Text = _deviceNetworkPackage.GetGatewayAddress();
            txt_NetworkConfiguration_IpAddress.Text = _deviceNetworkPackage.GetSourceIpAddress();
            txt_NetworkConfiguration_MacAddress.Text = _deviceNetworkPackage.GetMacAddress();
            txt_NetworkConfiguration_SubnetMask.Text = _deviceNetworkPackage.GetSubnetMak();
            txt_NetworkConfiguration_WebserverPort.Text = _deviceNetworkPackage.GetWebServerPort();
            // The DHCP box is set from the package before the test below, which reads the check
            // box rather than the package.
            cb_NetworkConfiguration_UseDhcp.Checked = _deviceNetworkPackage.GetDhcpEnable();
            cb_NetworkConfiguration_UsePing.Checked = _deviceNetworkPackage.GetPingEnable();

            bool showDhcpInfo = false;

            // Current addresses are shown only when DHCP is on and at least one of IP, gateway or
            // subnet mask differs from its current counterpart. For example, DHCP on with equal IP
            // and mask but a different gateway shows all three current fields, while DHCP off
            // hides them whatever the values are.
            if (cb_NetworkConfiguration_UseDhcp.Checked)
            {
                if (!_deviceNetworkPackage.GetSourceIpAddress().Equals(_deviceNetworkPackage.GetCurrentSourceIpAddress()) || !_deviceNetworkPackage.GetGatewayAddress().Equals(_deviceNetworkPackage.GetCurrentGatewayAddress()) || !_deviceNetworkPackage.GetSubnetMak().Equals(_deviceNetworkPackage.GetCurrentSubnetMak()))
                {
                    showDhcpInfo = true;
                    // The current-address text boxes are written only in this branch; when they
                    // are hidden they keep whatever text they had before.
                    txt_NetworkConfiguration_CurrentIpAddress.Text = _deviceNetworkPackage.GetCurrentSourceIpAddress();
                    txt_NetworkConfiguration_CurrentGatewayAddress.Text = _deviceNetworkPackage.GetCurrentGatewayAddress();
                    txt_NetworkConfiguration_CurrentSubnetMask.Text = _deviceNetworkPackage.GetCurrentSubnetMak();
                }
                else
                {
                    showDhcpInfo = false;
                }
            }
            else
            {
                showDhcpInfo = false;
            }

            // The three current-address labels and text boxes are always shown or hidden together.
            if (showDhcpInfo)
            {
                lbl_NetworkConfiguration_CurrentIpAddress.Visible = true;
                lbl_NetworkConfiguration_CurrentGatewayAddress.Visible = true;
                lbl_NetworkConfiguration_CurrentSubnetMask.Visible = true;
                txt_NetworkConfiguration_CurrentIpAddress.Visible = true;
                txt_NetworkConfiguration_CurrentGatewayAddress.Visible = true;
                txt_NetworkConfiguration_CurrentSubnetMask.Visible = true;
            }
            else
            {
                lbl_NetworkConfiguration_CurrentIpAddress.Visible = false;
                lbl_NetworkConfiguration_CurrentGatewayAddress.Visible = false;
                lbl_NetworkConfiguration_CurrentSubnetMask.Visible = false;
                txt_NetworkConfiguration_CurrentIpAddress.Visible = false;
                txt_NetworkConfiguration_CurrentGatewayAddress.Visible = false;
                txt_NetworkConfiguration_CurrentSubnetMask.Visible = false;
            }

            // Device information fields are plain text copies of the package getters.
            txt_DeviceInformation_CompanyName.Text = _deviceInformationPackage.GetCompanyName();
            txt_DeviceInformation_DeviceName.Text = _deviceInformationPackage.GetDeviceName();
            txt_DeviceInformation_SerialNumber.Text = _deviceInformationPackage.GetSerialNumber();
            txt_DeviceInformation_OrderNumber.Text = _deviceInformationPackage.GetOrderNumber();

			// Hidden first, so the link stays hidden if the version text can't be parsed and the
			// exception is swallowed below.
			linkLbl_DeviceInformation_FirmwareUpdate.Visible = false;
			txt_DeviceInformation_FirmwareVersion.Text = _deviceInformationPackage.GetFirmwareVersion();

			try
			{
				// A fixed en-US culture makes '.' the decimal separator, whatever thread culture
				// LocalizeForm has set.
				var customCulture = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
				var value = double.Parse(txt_DeviceInformation_FirmwareVersion.Text, customCulture);
				// The comparison is strictly greater: "2.05" shows the update link, while "2.04"
				// or "1.9" leave it hidden.
				if (value.CompareTo(2.04) > 0)
				{
					linkLbl_DeviceInformation_FirmwareUpdate.Visible = true;
				}
				else
				{
					linkLbl_DeviceInformation_FirmwareUpdate.Visible = false;
				}
			}
			catch (Exception)
			{
				// ignored
			}

			// Hardware version, build date and build time are copied after the version check, so a
			// parse failure above doesn't stop them from loading.
			txt_DeviceInformation_HardwareVersion.Text = _deviceInformationPackage.GetPcbVersion();
			txt_DeviceInformation_BuildDate.Text = _deviceInformationPackage.GetBuildDate();
			txt_DeviceInformation_BuildTime.Text = _deviceInformationPackage.GetBuildTime();
		}

		#region [ Handling Ribbon Control Events ]

		//Connection

		private void ribbonButtonConnection_Disconnect2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Disconnect();
		}

		/// <summary>
		/// Reads from the device over the active connection. With any connection type other than
		/// Serial or TcpIpClientMode, the wait form is shown and hidden and no read happens.
		/// </summary>
		private void ribbonButtonConnection_Read_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ShowWaitForm();

			if (_connectionType == EnumConnectionTypes.Serial)
			{
				SerialRead(false);
			}
			else if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
			{
				EthernetRead(false);
			}

			HideWaitForm(1000);
		}

       

		/// <summary>
		/// Validates network, serial and gateway settings in that order. Security settings are
		/// validated only for version number 2 or higher on a TCP/IP client connection. The first
		/// failure shows its own warning and returns before anything is written.
		/// </summary>
		private void ribbonButtonConnection_Write_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//Validation

            if (!ValidateNetworkConfiguration())
			{
				WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ValidateNetworkConfiguration"), "");
				return;
			}

			//Serial
			if (!ValidateSerialConfiguration())
			{
				WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ValidateSerialConfiguration"), "");
				return;
			}

			if (!ValidateGatewayConfiguration())
			{
				WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ValidateGatewayConfiguration"), "");
				return;
			}

            // Security validation is skipped when the version number is below 2.
            if(VersionNr>=2)
            {
                // The connection type is tested first, so ValidateSecurityConfiguration is not
                // called on serial connections.
                if((_connectionType == EnumConnectionTypes.TcpIpClientMode) && !ValidateSecurityConfiguration())
                {
                    WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ValidateSecurityConfiguration"), "");
                    return;
                }
            }
			
            


			// A write happens only when some package reports changes; otherwise the user is told
			// there is nothing to write. The serial path never looks at the security package.
			if (_connectionType == EnumConnectionTypes.Serial)
			{
				if (_deviceNetworkPackage.HasAnyChanges() || _deviceSerialPackage.HasAnyChanges() || _deviceGatewayPackage.HasAnyChanges())
				{
					ShowWaitForm();
					SerialWrite();
					HideWaitForm(1000);
				}
				else
				{
					WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_NoHaveChangesToWrite"), "");
				}
			}
			else if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
			{
                // Security changes count only when a new password has been typed. For example, if
                // only the security package changed and the password box is blank, the write is
                // refused as having no changes.
                if (_deviceNetworkPackage.HasAnyChanges() || _deviceSerialPackage.HasAnyChanges() || _deviceGatewayPackage.HasAnyChanges() || (_deviceSecurityPackage.HasAnyChanges() && !String.IsNullOrWhiteSpace(txt_SecurityConfiguration_Password.Text)))
				{
					// The confirmation is asked only when a password is typed and the security
					// package has changes. A write driven by other packages with a blank password
					// skips the question.
					if (!String.IsNullOrWhiteSpace(txt_SecurityConfiguration_Password.Text) && _deviceSecurityPackage.HasAnyChanges()) 
					{
						// Declining the confirmation clears both password boxes and returns, so
						// the other changed packages are not written either.
						if (!WinHelper.ShowMessageBoxQuestion(Program.AppActiveLanguage.GetLocalizedString("MSG_ASK_ConfirmUpdatingSecurityInfo"), ""))
						{
							txt_SecurityConfiguration_Password.Text = "";
							txt_SecurityConfiguration_PasswordAgain.Text = "";
							return;
						}
					}
					// The wait form wraps only the write itself, after every check and question
					// has passed.
					ShowWaitForm();
					EthernetWrite();
					HideWaitForm(1000);
				}
				else
				{
					WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_NoHaveChangesToWrite"), "");
				}
			}
		}

		//Information

		private void ribbonCheckButtonInformation_DeviceInformation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Each ribbon check item selects its tab page and unchecks the other four: device
			// information is page 2, serial is 4, gateway is 6, security is 7 and network is 8.
			tabControlMain.SelectedTabPageIndex = 2;
            ribbonCheckButtonOperation_SerialConfiguration.Checked = false;
            ribbonCheckButtonOperation_GatewayConfiguration.Checked = false;
            ribbonCheckButtonOperation_SecurityConfiguration.Checked = false;
            ribbonCheckButtonOperation_NetworkConfiguration.Checked = false;
		}

		//Operation

		private void ribbonCheckButtonOperation_SerialConfiguration_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Same pattern for the serial page; the page index must match the one tested in its
			// CheckedChanged handler.
			tabControlMain.SelectedTabPageIndex = 4;
            ribbonCheckButtonInformation_DeviceInformation.Checked = false;
			ribbonCheckButtonOperation_GatewayConfiguration.Checked = false;
            ribbonCheckButtonOperation_SecurityConfiguration.Checked = false;
            ribbonCheckButtonOperation_NetworkConfiguration.Checked = false;
		}

		private void ribbonCheckButtonOperation_GatewayConfiguration_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			tabControlMain.SelectedTabPageIndex = 6;
            ribbonCheckButtonInformation_DeviceInformation.Checked = false;
            ribbonCheckButtonOperation_SerialConfiguration.Checked = false;
            ribbonCheckButtonOperation_SecurityConfiguration.Checked = false;
            ribbonCheckButtonOperation_NetworkConfiguration.Checked = false;
		}

        private void ribbonCheckButtonOperation_SecurityConfiguration_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The security page is 7, which its CheckedChanged handler also tests.
            tabControlMain.SelectedTabPageIndex = 7;
            ribbonCheckButtonInformation_DeviceInformation.Checked = false;
            ribbonCheckButtonOperation_SerialConfiguration.Checked = false;
            ribbonCheckButtonOperation_GatewayConfiguration.Checked = false;
            ribbonCheckButtonOperation_NetworkConfiguration.Checked = false;
        }

        private void ribbonCheckButtonOperation_NetworkConfiguration_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            tabControlMain.SelectedTabPageIndex = 8;
            ribbonCheckButtonInformation_DeviceInformation.Checked = false;
            ribbonCheckButtonOperation_SerialConfiguration.Checked = false;
            ribbonCheckButtonOperation_GatewayConfiguration.Checked = false;
            ribbonCheckButtonOperation_SecurityConfiguration.Checked = false;
        }

		//About

		private void ribbonButtonAbout_About_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		    // Opens the about form modally; this handler returns only after the form is closed.
		    var frmAbout = new FrmAbout();
            frmAbout.ShowDialog();
		}

		#endregion [ Handling Ribbon Control Events ]

		#region [ Handling Tab Control Events ]

		//Information

		private void ribbonCheckButtonInformation_DeviceInformation_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// If the item's page is still the selected page, the item is forced back to checked,
			// so clicking a checked item again can't leave it unchecked.
			if (tabControlMain.SelectedTabPageIndex == 2)
			{
				// The clicked item comes from e.Item, cast to a bar check item.
				var checkItem = e.Item as DevExpress.XtraBars.BarCheckItem;
				checkItem.Checked = true;
			}
		}

		/// <summary>
		/// Same pattern for page 3.
		/// </summary>
		private void ribbonCheckButtonInformation_GSMInformation_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (tabControlMain.SelectedTabPageIndex == 3)
			{
				var checkItem = e.Item as DevExpress.XtraBars.BarCheckItem;
				checkItem.Checked = true;
			}
		}

		//Operation

		private void ribbonCheckButtonOperation_SerialConfiguration_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (tabControlMain.SelectedTabPageIndex == 4)
			{
				var checkItem = e.Item as DevExpress.XtraBars.BarCheckItem;
				checkItem.Checked = true;
			}
		}

		/// <summary>
		/// Same pattern for page 5.
		/// </summary>
		private void ribbonCheckButtonOperation_ApnConfiguration_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (tabControlMain.SelectedTabPageIndex == 5)
			{
				var checkItem = e.Item as DevExpress.XtraBars.BarCheckItem;
				checkItem.Checked = true;
			}
		}

		private void ribbonCheckButtonOperation_GatewayConfiguration_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (tabControlMain.SelectedTabPageIndex == 6)
			{
				var checkItem = e.Item as DevExpress.XtraBars.BarCheckItem;
				checkItem.Checked = true;
			}
		}

        private void ribbonCheckButtonOperation_SecurityConfiguration_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (tabControlMain.SelectedTabPageIndex == 7)
            {
                var checkItem = e.Item as DevExpress.XtraBars.BarCheckItem;
                checkItem.Checked = true;
            }
        }

        private void ribbonCheckButtonOperation_NetworkConfiguration_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (tabControlMain.SelectedTabPageIndex == 8)
            {
                var checkItem = e.Item as DevExpress.XtraBars.BarCheckItem;
                checkItem.Checked = true;
            }
        }

		/// <summary>
		/// Connection pages are numbered 0 for the choice page, 1 for serial and 2 for IP; both
		/// go-back buttons return to 0.
		/// </summary>
		private void btn_Connection_ConnectWithSerial_Click(object sender, EventArgs e)
		{
			tabControlConnection.SelectedTabPageIndex = 1;
		}

		private void btn_Connection_ConnectWithGprs_Click(object sender, EventArgs e)
		{
			tabControlConnection.SelectedTabPageIndex = 2;
			// Focus moves to the IP address box so the user can type straight away.
			txt_Connection_IPAddress.Focus();
		}

		//Serial

		private void btn_Connection_RefreshComPorts_Click(object sender, EventArgs e)
		{
			// Rebuilds the COM port list behind the wait form.
			ShowWaitForm();
			LoadComPorts();
			HideWaitForm(1000);
		}

		private void btn_Connection_SerialConnect_Click(object sender, EventArgs e)
		{
			// Without a selected COM port, the handler only shows the warning and returns.
			if (lue_Connection_ComPort.EditValue == null)
			{
				WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_SelectComPort"), "");
				return;
			}

			ShowWaitForm();

		    // The port is saved before Connect runs, so it is kept even when connecting fails.
		    Settings.Default.Connection_ComPort = lue_Connection_ComPort.EditValue.ToString();
            Settings.Default.Save();

			_connectionType = EnumConnectionTypes.Serial;
			Connect();
			HideWaitForm(1000);
		}

		//Gsm

		private void btn_Connection_GprsConnect_Click(object sender, EventArgs e)
		{
			// Only checks that the three fields are filled in and that the address and port parse;
			// for example, a port of "abc" fails while "502" passes. The parsed values are
			// discarded, and the text values are what get saved.
			System.Net.IPAddress validateIPAddress;
			int validatePort;
			if (String.IsNullOrWhiteSpace(txt_Connection_IPAddress.Text) || String.IsNullOrWhiteSpace(txt_Connection_Port.Text) || String.IsNullOrWhiteSpace(txt_Connection_Password.Text) || !System.Net.IPAddress.TryParse(txt_Connection_IPAddress.Text, out validateIPAddress) || !int.TryParse(txt_Connection_Port.Text, out validatePort))
			{
				WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_EnterConnectionInfo"), "");
				return;
			}

			ShowWaitForm();

            // Address, password and port are saved before Connect runs, so they are kept even when
            // connecting fails.
            Settings.Default.Connection_IPAddress = txt_Connection_IPAddress.Text;
            // The connection password is saved to user settings, protected for the current user,
            // together with the address and port.
            Settings.Default.Connection_Password = txt_Connection_Password.Text;
            Settings.Default.Connection_Port = txt_Connection_Port.Text;
            Settings.Default.Save();

		    // The connection type is set just before Connect, and the Read and Write handlers
		    // branch on this same value afterwards.
		    _connectionType = EnumConnectionTypes.TcpIpClientMode;
			Connect();
			HideWaitForm(1000);
		}

		//Go Back

		private void btn_Connection_SerialGoBack_Click(object sender, EventArgs e)
		{
			tabControlConnection.SelectedTabPageIndex = 0;
		}

		private void btn_Connection_GprsGoBack_Click(object sender, EventArgs e)
		{
			tabControlConnection.SelectedTabPageIndex = 0;
		}

		/// <summary>
		/// Acts only when the server page is selected: the button is forced back to checked and the
		/// mode picture switches to the server image. While the client page is selected, a change
		/// to this button is left as it is.
		/// </summary>
		private void btnGatewayConfiguration_ServerMode_CheckedChanged(object sender, EventArgs e)
		{
			if (tabControlGatewayConfiguration.SelectedTabPageIndex == 0)
			{
				var checkButton = sender as DevExpress.XtraEditors.CheckButton;
				checkButton.Checked = true;
				pbGatewayPropertiesMode.Image = imgServerMode;
			}
		}

		/// <summary>
		/// Mirror of the server handler, tied to page 1 and the client image.
		/// </summary>
		private void btnGatewayConfiguration_ClientMode_CheckedChanged(object sender, EventArgs e)
		{
			if (tabControlGatewayConfiguration.SelectedTabPageIndex == 1)
			{
				var checkButton = sender as DevExpress.XtraEditors.CheckButton;
				checkButton.Checked = true;
				pbGatewayPropertiesMode.Image = imgClientMode;
			}
		}

		/// <summary>
		/// Selects the server page and unchecks the client button; the client button's
		/// CheckedChanged then finds page 0 selected and leaves it unchecked.
		/// </summary>
		private void btnGatewayConfiguration_ServerMode_Click(object sender, EventArgs e)
		{
			tabControlGatewayConfiguration.SelectedTabPageIndex = 0;
			btnGatewayConfiguration_ClientMode.Checked = false;
		}

		/// <summary>
		/// Selects the client page and unchecks the server button, which stays unchecked because
		/// page 1 is now selected.
		/// </summary>
		private void btnGatewayConfiguration_ClientMode_Click(object sender, EventArgs e)
		{
			tabControlGatewayConfiguration.SelectedTabPageIndex = 1;
			btnGatewayConfiguration_ServerMode.Checked = false;
		}

		/// <summary>
		/// The tab headers are hidden, so the keyboard may not switch pages either (Ctrl+Tab,
		/// Ctrl+PageUp, Ctrl+PageDown).
		/// </summary>
		private void tabControlMain_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && (e.KeyCode == Keys.Tab || e.KeyCode == Keys.PageUp || e.KeyCode == Keys.PageDown))
			{
				// Marking the key as handled keeps the tab control from acting on these
				// combinations; all other keys pass through.
				e.Handled = true;
			}
		}

		/// <summary>
		/// The firmware is not updated from this program, so the link only says so.
		/// </summary>
		private void linkLbl_DeviceInformation_FirmwareUpdate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The message text comes from the active language.
			WinHelper.ShowMessageBoxInformation(Program.AppActiveLanguage.GetLocalizedString("MSG_INFO_FirmwareUpdate"), "");
		}
		#endregion [ Handling Tab Control Events ]

		/// <summary>
		/// Builds one drop-down button per language in the list, with its name as the caption and
		/// its code in Hint, and all buttons share one click handler.
		/// </summary>
		private void LoadLanguageBox()
		{
			// Cleared first, so the drop-down links list only the languages added below.
			btn_statusBarDropDown_SelectLanguage.LinksPersistInfo.Clear();

			foreach (Language lang in LanguageHelper.GetLanguageList())
			{
				var button = new DevExpress.XtraBars.BarButtonItem();
				button.Caption = lang.GetLanguageName();
				button.Hint = lang.GetLanguageCode();
				button.ItemClick += btn_statusBarButton_LanguageButton_ItemClick;
				// Each button is added both to the ribbon's item collection and to the drop-down's
				// links.
				rcMainRibbon.Items.Add(button);
				btn_statusBarDropDown_SelectLanguage.AddItems(button);
				btn_statusBarDropDown_SelectLanguage.LinksPersistInfo.Add(new DevExpress.XtraBars.LinkPersistInfo(button));
			}
		}

		/// <summary>
		/// The clicked language button holds its language code in Hint.
		/// </summary>
		private void btn_statusBarButton_LanguageButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The language is switched before LocalizeForm runs, so the lookups there come from
			// the newly chosen language.
			Program.SetLanguage(e.Item.Hint);
			LocalizeForm();
		}

        /// <summary>
        /// Re-applies the active language's text: the control's Name plus "_Text" for groups,
        /// labels and buttons, plus "_Caption" for bar items.
        /// </summary>
        private void LocalizeForm()
        {
            // The thread cultures are set first, so culture-sensitive formatting after this point
            // follows the chosen language.
            System.Threading.Thread.CurrentThread.CurrentCulture = Program.AppCultureInfo;
            System.Threading.Thread.CurrentThread.CurrentUICulture = Program.AppCultureInfo;

            // The form title uses a fixed key, while the other texts use the control's Name plus a
            // suffix. Renaming a control therefore changes the key it looks up in every language.
            this.Text = Program.AppActiveLanguage.GetLocalizedString("FrmJalmedexApp_Text");
            ribbonPageMainMenu.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonPageMainMenu.Name + "_Text");
            ribbonGroupOperation.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupOperation.Name + "_Text");
            ribbonGroupInformation.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupInformation.Name + "_Text");
            ribbonGroupConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupConfiguration.Name + "_Text");
            ribbonGroupAbout.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupAbout.Name + "_Text");

            // Bar items set Caption with the "_Caption" suffix, unlike the "_Text" keys used for
            // pages, groups, labels and buttons.
            ribbonButtonConnection_Disconnect2.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonButtonConnection_Disconnect2.Name + "_Caption");
            ribbonButtonConnection_Read.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonButtonConnection_Read.Name + "_Caption");
            ribbonButtonConnection_Write.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonButtonConnection_Write.Name + "_Caption");
            ribbonCheckButtonInformation_DeviceInformation.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonInformation_DeviceInformation.Name + "_Caption");
            ribbonCheckButtonOperation_SerialConfiguration.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonOperation_SerialConfiguration.Name + "_Caption");
            ribbonCheckButtonOperation_NetworkConfiguration.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonOperation_NetworkConfiguration.Name + "_Caption");
            ribbonCheckButtonOperation_GatewayConfiguration.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonOperation_GatewayConfiguration.Name + "_Caption");
            ribbonCheckButtonOperation_SecurityConfiguration.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonOperation_SecurityConfiguration.Name + "_Caption");
            ribbonButtonAbout_About.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonButtonAbout_About.Name + "_Caption");

            // The three connection pages are the choice, serial and IP pages, each with its
            // description, labels and buttons.
            tabPageGroupControl_Connection1.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_Connection1.Name + "_Text");
            lbl_Connection_ConnectionTypeSelectionDescription.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_ConnectionTypeSelectionDescription.Name + "_Text");
            btn_Connection_ConnectWithSerial.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_ConnectWithSerial.Name + "_Text");
            btn_Connection_ConnectWithGprs.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_ConnectWithGprs.Name + "_Text");

            tabPageGroupControl_Connection2.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_Connection2.Name + "_Text");
            lbl_Connection_SerialConnectionDescription.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_SerialConnectionDescription.Name + "_Text");
            lbl_Connection_ComPort.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_ComPort.Name + "_Text");
            btn_Connection_SerialConnect.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_SerialConnect.Name + "_Text");
            btn_Connection_SerialGoBack.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_SerialGoBack.Name + "_Text");

            tabPageGroupControl_Connection3.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_Connection3.Name + "_Text");
            lbl_Connection_GprsConnectionDescription.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_GprsConnectionDescription.Name + "_Text");
            lbl_Connection_IPAddress.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_IPAddress.Name + "_Text");
            lbl_Connection_Port.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_Port.Name + "_Text");
            lbl_Connection_Password.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_Password.Name + "_Text");
            btn_Connection_GprsConnect.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_GprsConnect.Name + "_Text");
            btn_Connection_GprsGoBack.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_GprsGoBack.Name + "_Text");

            // Device information labels only; the values next to them come from LoadData, not from
            // here.
            tabPageGroupControl_DeviceInformation.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_DeviceInformation.Name + "_Text");
            lbl_DeviceInformation_ProductInfoTitle.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_ProductInfoTitle.Name + "_Text");
            lbl_DeviceInformation_ProductionInfoTitle.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_ProductionInfoTitle.Name + "_Text");
            lbl_DeviceInformation_CompanyName.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_CompanyName.Name + "_Text");
            lbl_DeviceInformation_DeviceName.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_DeviceName.Name + "_Text");
            lbl_DeviceInformation_SerialNumber.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_SerialNumber.Name + "_Text");
            lbl_DeviceInformation_OrderNumber.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_OrderNumber.Name + "_Text");
            lbl_DeviceInformation_FirmwareVersion.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_FirmwareVersion.Name + "_Text");
            lbl_DeviceInformation_HardwareVersion.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_HardwareVersion.Name + "_Text");
            lbl_DeviceInformation_BuildDate.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_BuildDate.Name + "_Text");
            lbl_DeviceInformation_BuildTime.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_BuildTime.Name + "_Text");
            linkLbl_DeviceInformation_FirmwareUpdate.Text = Program.AppActiveLanguage.GetLocalizedString(linkLbl_DeviceInformation_FirmwareUpdate.Name + "_Text");

            tabPageGroupControl_SerialConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_SerialConfiguration.Name + "_Text");
            lbl_SerialConfiguration_BaudRate.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SerialConfiguration_BaudRate.Name + "_Text");
            lbl_SerialConfiguration_Parity.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SerialConfiguration_Parity.Name + "_Text");
            lbl_SerialConfiguration_StopBit.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SerialConfiguration_StopBit.Name + "_Text");

            tabPageGroupControl_NetworkConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_NetworkConfiguration.Name + "_Text");
            lbl_NetworkConfiguration_UseDhcp.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_NetworkConfiguration_UseDhcp.Name + "_Text");
            lbl_NetworkConfiguration_UsePing.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_NetworkConfiguration_UsePing.Name + "_Text");
            lbl_NetworkConfiguration_IpAddress.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_NetworkConfiguration_IpAddress.Name + "_Text");
            lbl_NetworkConfiguration_GatewayAddress.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_NetworkConfiguration_GatewayAddress.Name + "_Text");
            lbl_NetworkConfiguration_SubnetMask.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_NetworkConfiguration_SubnetMask.Name + "_Text");
            lbl_NetworkConfiguration_WebserverPort.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_NetworkConfiguration_WebserverPort.Name + "_Text");
            lbl_NetworkConfiguration_MacAddress.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_NetworkConfiguration_MacAddress.Name + "_Text");
            lbl_NetworkConfiguration_CurrentIpAddress.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_NetworkConfiguration_CurrentIpAddress.Name + "_Text");
            lbl_NetworkConfiguration_CurrentGatewayAddress.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_NetworkConfiguration_CurrentGatewayAddress.Name + "_Text");
            lbl_NetworkConfiguration_CurrentSubnetMask.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_NetworkConfiguration_CurrentSubnetMask.Name + "_Text");

            // The mode button texts are set here, while their Checked state stays with LoadData
            // and the click handlers.
            tabPageGroupControl_GatewayConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_GatewayConfiguration.Name + "_Text");
            lbl_GatewayConfiguration_RunningMode.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_RunningMode.Name + "_Text");
            btnGatewayConfiguration_ServerMode.Text = Program.AppActiveLanguage.GetLocalizedString(btnGatewayConfiguration_ServerMode.Name + "_Text");
            btnGatewayConfiguration_ClientMode.Text = Program.AppActiveLanguage.GetLocalizedString(btnGatewayConfiguration_ClientMode.Name + "_Text");

            // Server mode labels come first, then the matching client mode labels, with the same
            // key pattern.
            lbl_GatewayConfiguration_SMRequestPropertiesTitle.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_SMRequestPropertiesTitle.Name + "_Text");
            lbl_GatewayConfiguration_SMRequestPhysicalPort.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_SMRequestPhysicalPort.Name + "_Text");
            lbl_GatewayConfiguration_SMRequestProtocol.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_SMRequestProtocol.Name + "_Text");
            lbl_GatewayConfiguration_SMRequestPort.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_SMRequestPort.Name + "_Text");
            lbl_GatewayConfiguration_SMRequestTimeout.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_SMRequestTimeout.Name + "_Text");
            lbl_GatewayConfiguration_SMResponsePropertiesTitle.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_SMResponsePropertiesTitle.Name + "_Text");
            lbl_GatewayConfiguration_SMResponsePhysicalPort.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_SMResponsePhysicalPort.Name + "_Text");
            lbl_GatewayConfiguration_SMResponseProtocol.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_SMResponseProtocol.Name + "_Text");
            lbl_GatewayConfiguration_SMResponseTimeout.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_SMResponseTimeout.Name + "_Text");
            lbl_GatewayConfiguration_SMValidateModBusData.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_SMValidateModBusData.Name + "_Text");

            lbl_GatewayConfiguration_CMRequestPropertiesTitle.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_CMRequestPropertiesTitle.Name + "_Text");
            lbl_GatewayConfiguration_CMRequestPhysicalPort.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_CMRequestPhysicalPort.Name + "_Text");
            lbl_GatewayConfiguration_CMRequestProtocol.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_CMRequestProtocol.Name + "_Text");
            lbl_GatewayConfiguration_CMRequestTimeout.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_CMRequestTimeout.Name + "_Text");
            lbl_GatewayConfiguration_CMResponsePropertiesTitle.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_CMResponsePropertiesTitle.Name + "_Text");
            lbl_GatewayConfiguration_CMResponsePhysicalPort.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_CMResponsePhysicalPort.Name + "_Text");
            lbl_GatewayConfiguration_CMResponseProtocol.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_CMResponseProtocol.Name + "_Text");
            lbl_GatewayConfiguration_CMResponseTargetIp.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_CMResponseTargetIp.Name + "_Text");
            lbl_GatewayConfiguration_CMResponsePort.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_CMResponsePort.Name + "_Text");
            lbl_GatewayConfiguration_CMResponseTimeout.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_CMResponseTimeout.Name + "_Text");
            lbl_GatewayConfiguration_CMValidateModBusData.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_CMValidateModBusData.Name + "_Text");

            // Only the two password labels on the security page are localized here.
            tabPageGroupControl_SecurityConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_SecurityConfiguration.Name + "_Text");
            lbl_SecurityConfiguration_Password.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SecurityConfiguration_Password.Name + "_Text");
            lbl_SecurityConfiguration_PasswordAgain.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SecurityConfiguration_PasswordAgain.Name + "_Text");

            // Status bar items are bar items, so they also use "_Caption" keys.
            btn_statusBarDropDown_SelectLanguage.Caption = Program.AppActiveLanguage.GetLocalizedString(btn_statusBarDropDown_SelectLanguage.Name + "_Caption");
            lbl_statusBarLabel_ConnectionStatusLabel.Caption = Program.AppActiveLanguage.GetLocalizedString(lbl_statusBarLabel_ConnectionStatusLabel.Name + "_Caption");
            // The status text after this line is rebuilt from the connection state, not just
            // looked up. The connection check short-circuits, so IsConnected is not called when
            // the type is None.
            lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle.Caption = Program.AppActiveLanguage.GetLocalizedString(lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle.Name + "_Caption");
            // The status text is built again in the new language.
            SetConnectionStatusInStatusBar(_connectionType != EnumConnectionTypes.None && _jalmedexConnection.IsConnected());

            // Every lookup editor shows the same localized prompt when it has no value.
            lue_Connection_ComPort.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_SerialConfiguration_BaudRate.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_SerialConfiguration_Parity.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_SerialConfiguration_StopBit.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_GatewayConfiguration_SMRequestProtocol.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_GatewayConfiguration_SMResponseProtocol.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_GatewayConfiguration_SMRequestTimeoutUnit.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_GatewayConfiguration_SMResponseTimeoutUnit.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_GatewayConfiguration_CMRequestProtocol.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_GatewayConfiguration_CMResponseProtocol.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_GatewayConfiguration_CMRequestTimeoutUnit.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_GatewayConfiguration_CMResponseTimeoutUnit.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
        }
	}
}
