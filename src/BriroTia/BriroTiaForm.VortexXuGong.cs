using System;
using System.Windows.Forms;
using Eductor;

namespace BriroTia
{
    public partial class BriroTiaForm : Form
    {
        #region Vortex
        private void Vortex_ReadSettingsButton_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            VortexControl vortex = new VortexControl(comPortCombo.Text);
            try
            {
                bool bRead = vortex.EnterOSDCmd() && vortex.GetFWVersion() && vortex.GetBLVersion() && vortex.GetVTxConfiguration() &&
                    vortex.GetPseudo() && vortex.GetBatteryCap() && vortex.GetRxMode();
                vortex.ExitOSDCmd();
                if (bRead)
                {
                    Vortex_FirmwareVersionTextBox.Text = vortex.firmware_version;
                    Vortex_BLVersionTextBox.Text = vortex.bootloader_version;
                    Vortex_VTXBandComboBox.SelectedIndex = vortex.vtx_band;
                    Vortex_VTXChannelComboBox.SelectedIndex = vortex.vtx_channel;
                    Vortex_PseudoTextBox.Text = vortex.pseudo.TrimEnd('\0');
                    Vortex_BatteryNumericUpDown.Value = vortex.packCapacity_mAh;
                    ComboSafeSetSelectedIndex(Vortex_RxModeComboBox, vortex.rx_mode);
                    Vortex_UploadSettingsButton.Enabled = true;
                }
                else
                {
                    MessageBox.Show(this, "Failed to communicate with Vortex", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to read the Vortex settings", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Cursor.Current = Cursors.Default;
        }

        private void Vortex_UploadSettingsButton_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            VortexControl vortex = new VortexControl(comPortCombo.Text);
            vortex.vtx_band = Vortex_VTXBandComboBox.SelectedIndex;
            vortex.vtx_channel = Vortex_VTXChannelComboBox.SelectedIndex;
            vortex.pseudo = Vortex_PseudoTextBox.Text;
            vortex.packCapacity_mAh = (UInt32)Vortex_BatteryNumericUpDown.Value;
            vortex.rx_mode = Vortex_RxModeComboBox.SelectedIndex;
            try
            {
                if (vortex.SetVTxConfiguration() && vortex.SetPseudo() && vortex.SetBatteryCap() && vortex.SetRxMode() && vortex.UpdateConfigStore())
                    MessageBox.Show(this, "Update Succeeded", "Success", MessageBoxButtons.OK);
                else
                    MessageBox.Show(this, "Failed to communicate with Vortex", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch
            {
                MessageBox.Show(this, "Failed to write the Vortex settings", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Cursor.Current = Cursors.Default;
        }

        private void Vortex_ResetWizardButton_Click(object sender, EventArgs e)
        {
            if (!new VortexControl(comPortCombo.Text).ResetWizard())
                MessageBox.Show(this, "Failed to communicate with Vortex", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void Vortex_UpgradeButton_Click(object sender, EventArgs e)
        {
            UpgradeFirmware(path =>
            {
                VortexControl vortex = new VortexControl(comPortCombo.Text);
                vortex.ProgressCallbackEvent += new VortexControl.ProgressEventHandler(ProgressHandler);
                return vortex.YmodemUploadFile(path);
            }, Vortex_UpgradePogressBar, Vortex_UpgradeButton, Vortex_ProgramLabel1, "Vortex");
        }

        /// <summary>
        /// Picks a firmware file and sends it with the device's YMODEM upload; ProgressHandler
        /// shows its progress on progressBar. Afterwards the page watches for download mode again.
        /// </summary>
        private void UpgradeFirmware(Func<string, bool> ymodemUploadFile, ProgressBar progressBar, Button upgradeButton, System.Windows.Forms.Label programLabel, string deviceName)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Firmware files (*.bin)|*.bin|All files (*.*)|*.*";
            if (dlg.ShowDialog() != DialogResult.OK)
                return;

            pb = progressBar;
            upgradeButton.Enabled = false;
            bool bUpgraded = false;
            try
            {
                bUpgraded = ymodemUploadFile(dlg.FileName);
            }
            catch
            {
                MessageBox.Show(this, "Firmware upgrade failed, is the " + deviceName + " waiting for download?", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            programLabel.Text = bUpgraded ? "Upgrade complete" : currentBootloadEntryDesc;
            StartTask();
        }
        #endregion

        #region XuGong v2/Pro
        private void XGP_ReadSettingsButton_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                XuGongProControl xgp = new XuGongProControl(comPortCombo.Text);
                decimal version = 0, batteryCap = 0, satThreshold = 0, alarmDistance = 0, alarmAltitude = 0, afterFlightSummary = 0;
                decimal chTilt = 0, chMenu = 0, chVideoSwitch = 0, chUpStat = 0, distUS = 0, speedUS = 0, altUS = 0, callsign = 0, margin = 0;
                string callsignID = "";
                XuGongProControl.CURSENSECALVALUES calValues = new XuGongProControl.CURSENSECALVALUES();
                if (xgp.GetVersion(ref version) && xgp.GetBatteryCapacity(ref batteryCap) && xgp.GetSatellitesThreshold(ref satThreshold) &&
                    xgp.GetAlarmDistance(ref alarmDistance) && xgp.GetAlarmAltitude(ref alarmAltitude) && xgp.GetAfterFlightSummary(ref afterFlightSummary) &&
                    xgp.GetChannelConfig(ref chTilt, ref chMenu, ref chVideoSwitch, ref chUpStat) &&
                    xgp.GetStandards(ref distUS, ref speedUS, ref altUS, ref callsign, ref callsignID) && xgp.GetMargin(ref margin) &&
                    xgp.GetCurrentSensorCalibration(ref calValues))
                {
                    XGP_FirmwareVersionTextBox.Text = version.ToString(ciEnUs);
                    XGP_BatteryVoltageUpDown.Value = batteryCap;
                    XGP_SatThresholdUpDown.Value = satThreshold;
                    XGP_DistanceUpDown.Value = alarmDistance;
                    XGP_AltitudeUpDown.Value = alarmAltitude;
                    XGP_DebriefingCheckBox.Checked = (afterFlightSummary == 1);
                    XGP_TiltComboBox.SelectedIndex = (int)chTilt;
                    XGP_MenuComboBox.SelectedIndex = (int)chMenu;
                    XGP_VideoSwitchComboBox.SelectedIndex = (int)chVideoSwitch;
                    XGP_UpStatComboBox.SelectedIndex = (int)chUpStat;
                    XGP_DistanceUnitsUSRadioBtn.Checked = (distUS == 1);
                    XGP_DistanceUnitsMetricRadioBtn.Checked = (distUS != 1);
                    XGP_SpeedUnitsUSRadioBtn.Checked = (speedUS == 1);
                    XGP_SpeedUnitsMetricRadioBtn.Checked = (speedUS != 1);
                    XGP_AltitudeUnitsUSRadioBtn.Checked = (altUS == 1);
                    XGP_AltitudeUnitsMetricRadioBtn.Checked = (altUS != 1);
                    XGP_CallsignCheckBox.Checked = (callsign == 1);
                    XGP_CallsignTextBox.Text = callsignID;
                    XGP_OSDComboBox.SelectedIndex = (int)margin;
                    XGP_CalGainNumericUpDown.Value = calValues.calCurrentGain;

                    foreach (Control groupBox in tabPageConfigureXuGongPro.Controls)
                        foreach (Control control in groupBox.Controls)
                            control.Enabled = true;
                    XGP_UploadSettingsButton.Enabled = true;
                }
                else
                    MessageBox.Show(this, "Failed to communicate with XuGong", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch
            {
                MessageBox.Show(this, "Failed to read the XuGong settings", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Cursor.Current = Cursors.Default;
        }

        private void XGP_UploadSettingsButton_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            XuGongProControl xgp = new XuGongProControl(comPortCombo.Text);
            XuGongProControl.CURSENSECALVALUES calValues = new XuGongProControl.CURSENSECALVALUES();
            if (xgp.GetCurrentSensorCalibration(ref calValues))
            {
                xgp.SetBatteryCapacity(XGP_BatteryVoltageUpDown.Value);
                xgp.SetSatellitesThreshold(XGP_SatThresholdUpDown.Value);
                xgp.SetAlarmDistance(XGP_DistanceUpDown.Value);
                xgp.SetAlarmAltitude(XGP_AltitudeUpDown.Value);
                xgp.SetAfterFlightSummary(XGP_DebriefingCheckBox.Checked ? 1 : 0);
                xgp.SetChannelConfig(XGP_TiltComboBox.SelectedIndex, XGP_MenuComboBox.SelectedIndex, XGP_VideoSwitchComboBox.SelectedIndex, XGP_UpStatComboBox.SelectedIndex);
                xgp.SetStandards(XGP_DistanceUnitsUSRadioBtn.Checked ? 1 : 0, XGP_SpeedUnitsUSRadioBtn.Checked ? 1 : 0, XGP_AltitudeUnitsUSRadioBtn.Checked ? 1 : 0,
                    XGP_CallsignCheckBox.Checked ? 1 : 0, XGP_CallsignTextBox.Text);
                xgp.SetMargin(XGP_OSDComboBox.SelectedIndex);
                calValues.calCurrentGain = (UInt16)XGP_CalGainNumericUpDown.Value;
                xgp.SetCurrentSensorCalibration(ref calValues);
                MessageBox.Show(this, "Update Succeeded", "Success", MessageBoxButtons.OK);
            }
            else
                MessageBox.Show(this, "Failed to communicate with XuGong", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            Cursor.Current = Cursors.Default;
        }

        private void XGP_CurrentSensorCalButton_Click(object sender, EventArgs e)
        {
            XuGongProCurrentSensorWizard wiz = new XuGongProCurrentSensorWizard();
            wiz.RS232Port = comPortCombo.Text;
            wiz.ShowDialog(this);
        }

        private void XGP_UpgradeButton_Click(object sender, EventArgs e)
        {
            UpgradeFirmware(path =>
            {
                XuGongProControl xgp = new XuGongProControl(comPortCombo.Text);
                xgp.ProgressCallbackEvent += new XuGongProControl.ProgressEventHandler(ProgressHandler);
                return xgp.YmodemUploadFile(path);
            }, XGP_UpgradePogressBar, XGP_UpgradeButton, XGP_ProgramLabel1, "XuGong");
        }
        #endregion
    }
}
