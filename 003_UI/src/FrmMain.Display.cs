/*
 * Refreshes the main form from the laser's status registers and parameter values, and turns
 * operator clicks into short UDP commands. The display methods read register bits and parameters
 * through UIHelper and set label text, indicator colours, tab visibility and which buttons are
 * enabled; the shared clsMainControl.mode decides what each mode may see. Every command handler
 * uses the same sequence: set clsMainControl.ShortMsgRecResult to RECEIVE_AWAIT and ShortMsgType,
 * send the bytes built for that type, then call UIHelper.CheckShortMsgResult. The power,
 * frequency, duty-cycle and pulse-width boxes keep each other in step through TextChanged handlers
 * that use Focused to tell typing from programmatic updates.
 */
using DevComponents.DotNetBar;
using System;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace UI
{
	public partial class FrmMain : Form, IObserver
	{
		/// <summary>
		/// Sets the mode label and the visibility and enabled state of tabs, version fields and
		/// control buttons from clsMainControl.mode, the emergency-stop bit and the ready bit. The
		/// steps run in a fixed order, and later steps override earlier ones.
		/// </summary>
		private void DisplyInform()
		{
			// Manual power entry is only opened up while the AD module toggle is off. The percent
			// and value radio labels decide which of the two boxes is editable. When AD is on,
			// DisplyMyBtn disables these controls instead.
			if (!this.btnADModule.Checked)
			{
				this.sliderPower.Enabled = true;
				if (this.lblTitlePowerPercent.Checked)
				{
					this.pPowerPercent.Enabled = true;
					this.tbControlPowerPercent.Enabled = true;
					this.tbControlPowerValue.Enabled = false;
				}
				else
				{
					if (this.lblTitlePowerValue.Checked)
					{
						this.pPowerPercent.Enabled = false;
						this.tbControlPowerPercent.Enabled = false;
						this.tbControlPowerValue.Enabled = true;
					}
				}
			}
			this.lblLaserIPValue.Text = CommonThread.IP;
			// emergency_Stop is the inverse of bit 11 of the Warning register. It is read once
			// here and used both inside the mode switch and in the override block at the end.
			bool emergency_Stop = !UIHelper.GetBitState((int)Model.eDiagnosticRegister.Warning, 48, 11, false, true);
			Model.MODE mode = clsMainControl.mode;
			// A mode value that matches no case leaves every control as it was on the previous
			// refresh.
			switch (mode)
			{
			// DEBUG hides the service tabs and version fields and disables all command buttons.
			// The override block at the end skips DEBUG, so this state stays as set here.
			case Model.MODE.DEBUG:
				this.lblMode.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.DEBUG);
				this.tabItemMaster.Visible = false;
				this.tabItemACDC.Visible = false;
				this.tabItemDCDC.Visible = false;
				this.tabItemLog.Visible = false;
				this.lblTitleMCUVersion.Visible = false;
				this.lblTitleCPLDVersion.Visible = false;
				this.tbMcuVersion.Visible = false;
				this.tbCpldVersion.Visible = false;
				this.btnSetPowerPara.Visible = false;
				this.btnClearAlarm.Enabled = false;
				this.btnAimingBeam.Enabled = false;
				this.btnExternalControlGuideLaser.Enabled = false;
				this.btnADModule.Enabled = false;
				this.btnExternalControlEmission.Enabled = false;
				this.btnGate.Enabled = false;
				this.btnExternalModulation.Enabled = false;
				break;
			case Model.MODE.RUNING:
				this.lblMode.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.RUNING);
				this.tabItemLog.Visible = false;
				this.tabItemMaster.Visible = false;
				this.tabItemACDC.Visible = false;
				this.tabItemDCDC.Visible = false;
				this.lblTitleMCUVersion.Visible = false;
				this.lblTitleCPLDVersion.Visible = false;
				this.tbMcuVersion.Visible = false;
				this.tbCpldVersion.Visible = false;
				this.btnSetPowerPara.Visible = true;
				if (!emergency_Stop)
				{
					this.btnClearAlarm.Enabled = true;
				}
				this.btnAimingBeam.Enabled = true;
				this.btnExternalControlGuideLaser.Enabled = true;
				this.btnADModule.Enabled = true;
				this.btnExternalControlEmission.Enabled = true;
				this.btnGate.Enabled = true;
				this.btnExternalModulation.Enabled = true;
				break;
			case Model.MODE.SERVICE:
				this.lblMode.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.SERVICE);
				this.tabItemLog.Visible = true;
				this.tabItemMaster.Visible = true;
				this.lblTitleMCUVersion.Visible = true;
				this.lblTitleCPLDVersion.Visible = true;
				this.tbMcuVersion.Visible = true;
				this.tbCpldVersion.Visible = true;
				this.btnSetPowerPara.Visible = true;
				if (!emergency_Stop)
				{
					this.btnClearAlarm.Enabled = true;
				}
				this.btnAimingBeam.Enabled = true;
				this.btnExternalControlGuideLaser.Enabled = true;
				this.btnADModule.Enabled = true;
				this.btnExternalControlEmission.Enabled = true;
				this.btnGate.Enabled = true;
				this.btnExternalModulation.Enabled = true;
				// In SERVICE and MONITOR, the ACDC and DCDC tabs follow the shared display flags.
				// In LOADING they are always shown.
				if (clsMainControl.isDisplyACDC)
				{
					this.tabItemACDC.Visible = true;
				}
				else
				{
					this.tabItemACDC.Visible = false;
				}
				if (clsMainControl.isDisplyDCDC)
				{
					this.tabItemDCDC.Visible = true;
				}
				else
				{
					this.tabItemDCDC.Visible = false;
				}
				break;
			case Model.MODE.MONITOR:
				this.lblMode.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.MONITOR);
				this.tabItemLog.Visible = true;
				this.tabItemMaster.Visible = true;
				this.lblTitleMCUVersion.Visible = true;
				this.lblTitleCPLDVersion.Visible = true;
				this.tbMcuVersion.Visible = true;
				this.tbCpldVersion.Visible = true;
				this.btnSetPowerPara.Visible = true;
				if (!emergency_Stop)
				{
					this.btnClearAlarm.Enabled = true;
				}
				this.btnAimingBeam.Enabled = true;
				this.btnExternalControlGuideLaser.Enabled = true;
				this.btnADModule.Enabled = true;
				this.btnExternalControlEmission.Enabled = true;
				this.btnGate.Enabled = true;
				this.btnExternalModulation.Enabled = true;
				if (clsMainControl.isDisplyACDC)
				{
					this.tabItemACDC.Visible = true;
				}
				else
				{
					this.tabItemACDC.Visible = false;
				}
				if (clsMainControl.isDisplyDCDC)
				{
					this.tabItemDCDC.Visible = true;
				}
				else
				{
					this.tabItemDCDC.Visible = false;
				}
				break;
			case Model.MODE.LOADING:
				this.lblMode.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.LOADING);
				this.tabItemLog.Visible = true;
				this.tabItemMaster.Visible = true;
				this.tabItemACDC.Visible = true;
				this.tabItemDCDC.Visible = true;
				// Only LOADING touches the water tab. Other modes leave its visibility unchanged
				// from whatever an earlier refresh set.
				this.tabItemWater.Visible = true;
				this.lblTitleMCUVersion.Visible = true;
				this.lblTitleCPLDVersion.Visible = true;
				this.tbMcuVersion.Visible = true;
				this.tbCpldVersion.Visible = true;
				this.btnSetPowerPara.Visible = true;
				if (!emergency_Stop)
				{
					this.btnClearAlarm.Enabled = true;
				}
				this.btnAimingBeam.Enabled = true;
				this.btnExternalControlGuideLaser.Enabled = true;
				this.btnADModule.Enabled = true;
				this.btnExternalControlEmission.Enabled = true;
				this.btnGate.Enabled = true;
				this.btnExternalModulation.Enabled = true;
				break;
			}
			// The emission buttons are enabled only when all three hold: bit 19 of the Warning
			// register is set, the mode is not LOADING, and external emission control is off. Any
			// other combination disables both buttons.
			if (UIHelper.GetBitState((int)Model.eDiagnosticRegister.Warning, 48, 19, false, true))
			{
				if (clsMainControl.mode == Model.MODE.LOADING)
				{
					this.btnEmissionOn.Enabled = false;
					this.btnEmissionOff.Enabled = false;
				}
				else
				{
					if (!this.btnExternalControlEmission.Checked)
					{
						this.btnEmissionOn.Enabled = true;
						this.btnEmissionOff.Enabled = true;
					}
					else
					{
						this.btnEmissionOn.Enabled = false;
						this.btnEmissionOff.Enabled = false;
					}
				}
			}
			else
			{
				this.btnEmissionOn.Enabled = false;
				this.btnEmissionOff.Enabled = false;
			}
			// This block runs after the switch, so for every mode except DEBUG it decides the
			// final enabled state of the command buttons and Clear Alarm. With the emergency-stop
			// condition all are disabled; otherwise all are enabled, whatever the switch set.
			if (clsMainControl.mode != Model.MODE.DEBUG)
			{
				if (emergency_Stop)
				{
					this.btnAimingBeam.Enabled = false;
					this.btnExternalControlGuideLaser.Enabled = false;
					this.btnADModule.Enabled = false;
					this.btnExternalControlEmission.Enabled = false;
					this.btnGate.Enabled = false;
					this.btnExternalModulation.Enabled = false;
					this.btnClearAlarm.Enabled = false;
				}
				else
				{
					this.btnAimingBeam.Enabled = true;
					this.btnExternalControlGuideLaser.Enabled = true;
					this.btnADModule.Enabled = true;
					this.btnExternalControlEmission.Enabled = true;
					this.btnGate.Enabled = true;
					this.btnExternalModulation.Enabled = true;
					this.btnClearAlarm.Enabled = true;
				}
			}
		}

		/// <summary>
		/// Shows the link state from CommonThread.isConnect and moves the shared mode to DEBUG in
		/// two cases. A connection while in LOADING moves it to DEBUG, and so does losing the
		/// connection while in MONITOR. The next DisplyInform then applies the DEBUG layout.
		/// </summary>
		private void DisplConn()
		{
			if (CommonThread.isConnect)
			{
				this.lblConnStateValue.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.CONNECTED);
				this.lblConnStateValue.ForeColor = System.Drawing.Color.LimeGreen;
				if (clsMainControl.mode == Model.MODE.LOADING)
				{
					clsMainControl.mode = Model.MODE.DEBUG;
				}
			}
			else
			{
				this.lblConnStateValue.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.DIS_CONNECT);
				this.lblConnStateValue.ForeColor = System.Drawing.Color.Red;
				if (clsMainControl.mode == Model.MODE.MONITOR)
				{
					clsMainControl.mode = Model.MODE.DEBUG;
				}
			}
		}

		private void DisplyTime()
		{
			// Both counters are read as whole seconds and shown as hours:minutes:seconds.
			int iPowerOnTime = UIHelper.GetNumParaValue(262300, 48);
			int iLaserOnTime = UIHelper.GetNumParaValue(262301, 48);
			// Worked example: 3725 s gives 3725/3600 = 1 → "01", 3725/60 % 60 = 2 → "02", and 3725
			// % 60 = 5 → "05", so the text is "01:02:05". PadLeft only pads, so 100 hours or more
			// shows three or more hour digits.
			this.tbPowerOnTime.Text = (iPowerOnTime / 3600).ToString().PadLeft(2, '0') + ":" + (iPowerOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iPowerOnTime % 60).ToString().PadLeft(2, '0');
			this.tbLaserOnTime.Text = (iLaserOnTime / 3600).ToString().PadLeft(2, '0') + ":" + (iLaserOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iLaserOnTime % 60).ToString().PadLeft(2, '0');
		}

		private void DisplyTxt()
		{
			// iMaxPower is stored on the shared clsMainControl because the slider and the power
			// boxes convert between percent and watts with it. Its value is only as current as the
			// last call of this method.
			clsMainControl.iMaxPower = UIHelper.GetNumParaValue((int)Model.ePara.LaserPower, 48);
			this.lblMaxPowerValue.Text = clsMainControl.iMaxPower.ToString() + "W";
			this.lblPowerPercentVaule.Text = UIHelper.GetParaValue(134, 48);
			float flPowerValue = 0f;
			string strPowerValue = UIHelper.GetParaValue((int)Model.ePara.PulseModePowerLevel, 48);
			// The pulse-mode power level is divided by 1000 and shown with two decimals, so 1500
			// becomes "1.50". Text that does not parse as a float shows "0".
			if (float.TryParse(UIHelper.GetParaValue((int)Model.ePara.PulseModePowerLevel, 48), out flPowerValue))
			{
				this.lblPowerValue.Text = (flPowerValue / 1000.0).ToString("f2");
			}
			else
			{
				this.lblPowerValue.Text = "0";
			}
			this.lblLaserTempValue.Text = UIHelper.GetParaValue(393389, 48);
			this.tbAnalogVoltage.Text = UIHelper.GetParaValue(393377, 48);
			this.tbInternalControlFrequency.Text = UIHelper.GetParaValue(393378, 48);
			this.tbInternalControlDuty.Text = UIHelper.GetParaValue(393380, 48);
			this.tbInternalControlPulseWidth.Text = UIHelper.GetParaValue(393379, 48);
			this.tbFiberTemp.Text = UIHelper.GetParaValue(393390, 48);
			this.tbTemp.Text = UIHelper.GetParaValue(393328, 48);
			this.tbHumidity.Text = UIHelper.GetParaValue(393329, 48);
			this.tbDew.Text = UIHelper.GetParaValue(393330, 48);
			// The MCU and CPLD versions come from dedicated UIHelper formatters rather than
			// GetParaValue.
			this.tbMcuVersion.Text = UIHelper.GetMCUVersionValue(48, 262279);
			this.tbCpldVersion.Text = UIHelper.GetVersionParaValue(48, 262280);
		}

		private void DisplyMyBtn()
		{
			// Each SetMyBtnState call ties one toggle button to one bit of the Warning register.
			// This keeps the buttons' Checked state in step with the device, and the click
			// handlers read that state to choose their command.
			UIHelper.SetMyBtnState(this.btnLinearCorrection, 48, (int)Model.eDiagnosticRegister.Warning, 5);
			UIHelper.SetMyBtnState(this.btnAimingBeam, 48, (int)Model.eDiagnosticRegister.Warning, 8);
			UIHelper.SetMyBtnState(this.btnExternalControlGuideLaser, 48, (int)Model.eDiagnosticRegister.Warning, 27);
			UIHelper.SetMyBtnState(this.btnADModule, 48, (int)Model.eDiagnosticRegister.Warning, 4);
			UIHelper.SetMyBtnState(this.btnGate, 48, (int)Model.eDiagnosticRegister.Warning, 16);
			UIHelper.SetMyBtnState(this.btnExternalControlEmission, 48, (int)Model.eDiagnosticRegister.Warning, 18);
			UIHelper.SetMyBtnState(this.btnExternalModulation, 48, (int)Model.eDiagnosticRegister.Warning, 12);
			UIHelper.SetMyBtnState(this.myBtnECO, 48, (int)Model.eDiagnosticRegister.Warning, 26);
			// With the AD module off, linear correction is unavailable. With it on, manual power
			// entry and the slider are locked, and linear correction opens up only outside DEBUG.
			if (!this.btnADModule.Checked)
			{
				this.btnLinearCorrection.Enabled = false;
				this.label2.Enabled = false;
			}
			else
			{
				this.tbControlPowerPercent.Enabled = false;
				this.tbControlPowerValue.Enabled = false;
				this.sliderPower.Enabled = false;
				if (clsMainControl.mode != Model.MODE.DEBUG)
				{
					this.btnLinearCorrection.Enabled = true;
					this.label2.Enabled = true;
				}
			}
			// With external modulation on, the internal pulse-width, duty-cycle and frequency
			// boxes are read-only. This matches btnSetPowerPara_Click, which then takes frequency
			// and duty from the internal readback boxes.
			if (this.btnExternalModulation.Checked)
			{
				this.tbControlPulseWidth.Enabled = false;
				this.tbControlDutyCycle.Enabled = false;
				this.tbControlFrequency.Enabled = false;
			}
			else
			{
				this.tbControlPulseWidth.Enabled = true;
				this.tbControlDutyCycle.Enabled = true;
				this.tbControlFrequency.Enabled = true;
			}
		}

		private void DisplyPB()
		{
			// Each indicator takes its colour from one bit of the Warning or Alarm register,
			// choosing between the two colours passed. Power and main power share bit 9.
			UIHelper.SetPicBoxState(this.pbPower, 48, (int)Model.eDiagnosticRegister.Warning, 9, System.Drawing.Color.Gray, System.Drawing.Color.Green);
			UIHelper.SetPicBoxState(this.pbReady, 48, (int)Model.eDiagnosticRegister.Warning, 19, System.Drawing.Color.Gray, System.Drawing.Color.Green);
			UIHelper.SetPicBoxState(this.pbAlarm, 48, (int)Model.eDiagnosticRegister.Warning, 7, System.Drawing.Color.Gray, System.Drawing.Color.Yellow);
			UIHelper.SetPicBoxState(this.pbEmissionOn, 48, (int)Model.eDiagnosticRegister.Warning, 21, System.Drawing.Color.Gray, System.Drawing.Color.Red);
			// Emergency stop and interlock logic pass their colour pair in a different order from
			// the gray/colour pattern used by the other indicators.
			UIHelper.SetPicBoxState(this.pbEmergencyStop, 48, (int)Model.eDiagnosticRegister.Warning, 11, System.Drawing.Color.Red, System.Drawing.Color.Green);
			UIHelper.SetPicBoxState(this.pbInterlock1, 48, (int)Model.eDiagnosticRegister.Alarm, 16, System.Drawing.Color.Gray, System.Drawing.Color.Green);
			UIHelper.SetPicBoxState(this.pbInterlock2, 48, (int)Model.eDiagnosticRegister.Alarm, 17, System.Drawing.Color.Gray, System.Drawing.Color.Green);
			UIHelper.SetPicBoxState(this.pbInterlockLogic, 48, (int)Model.eDiagnosticRegister.Alarm, 18, System.Drawing.Color.Green, System.Drawing.Color.Red);
			UIHelper.SetPicBoxState(this.pbLaserEnable, 48, (int)Model.eDiagnosticRegister.Warning, 2, System.Drawing.Color.Gray, System.Drawing.Color.Green);
			UIHelper.SetPicBoxState(this.pbMainPower, 48, (int)Model.eDiagnosticRegister.Warning, 9, System.Drawing.Color.Gray, System.Drawing.Color.Green);
			UIHelper.SetPicBoxState(this.pbOutputInterlock, 48, (int)Model.eDiagnosticRegister.Alarm, 21, System.Drawing.Color.Gray, System.Drawing.Color.Green);
		}

		private void btnReadPowerPara_Click(object sender, EventArgs e)
		{
			// Empties the pending send list, then reads power, frequency and pulse width in that
			// order. Each read is sent only after the previous reply is accepted, so the first
			// failed check ends the sequence. The success message appears only after all three
			// reads succeed.
			CommonThread.sendMsgList.Clear();
			// The result and type fields are shared by every command in this form, so they are
			// reset before each send. Each step below repeats this reset for its own request type.
			clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
			clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.READ_CONTROL_MODE_POWER;
			DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
			if (UIHelper.CheckShortMsgResult(0, false))
			{
				this.tbControlPowerPercent.Text = clsMainControl.RecShortMsgPara.fCurrent.ToString();
				// The slider works in tenths of a percent, so a reply of 45.5 sets it to 455. The
				// bar width is the same share of pPowerPercentMax's width.
				this.sliderPower.Value = (int)(clsMainControl.RecShortMsgPara.fCurrent * 10f);
				this.pPowerPercentValue.Width = (int)(clsMainControl.RecShortMsgPara.fCurrent * this.pPowerPercentMax.Width / 100f);
				// Watts are truncated to an integer: 45.5% of a 2000 W maximum gives 910.
				this.tbControlPowerValue.Text = ((int)(clsMainControl.RecShortMsgPara.fCurrent * clsMainControl.iMaxPower / 100f)).ToString();
				clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
				clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.READ_CONTROL_MODE_FREQ;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				if (UIHelper.CheckShortMsgResult(0, false))
				{
					this.tbControlFrequency.Text = clsMainControl.RecShortMsgPara.iRate.ToString();
					clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
					clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.READ_CONTROL_MODE_PULSE_WIDTH;
					DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
					if (UIHelper.CheckShortMsgResult(0, false))
					{
						this.tbControlPulseWidth.Text = clsMainControl.RecShortMsgPara.fPulseWidth.ToString();
						MessageBox.Show(clsMainControl.GetTitleName(Model.TITLE_NAME.READ_POWER_SUCCESS));
					}
				}
			}
		}

		private void btnSetPowerPara_Click(object sender, EventArgs e)
		{
			try
			{
				// The percent comes from the read-only readback label when the AD module is on,
				// and from the edit box otherwise. Commas are turned into dots and parsed with the
				// invariant culture, so "45,5" and "45.5" both give 45.5.
				if (this.btnADModule.Checked)
				{
					clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(this.lblPowerPercentVaule.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
				}
				else
				{
					clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(this.tbControlPowerPercent.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
				}
				// Under external modulation, frequency and duty are taken from the internal
				// readback boxes. The frequency there is parsed as a double and rounded to an int
				// by Convert.ToInt32.
				if (this.btnExternalModulation.Checked)
				{
					clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(Convert.ToDouble(this.tbInternalControlFrequency.Text.Replace(',', '.'), CultureInfo.InvariantCulture));
					clsMainControl.SendShortMsgPara.fDutyCycle = (float)Convert.ToDouble(this.tbInternalControlDuty.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
				}
				else
				{
					// This path parses the frequency directly as an integer, so an entry such as
					// "1000.5" throws. It then ends in the format-error message below.
					clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(this.tbControlFrequency.Text.Replace(',', '.'));
					clsMainControl.SendShortMsgPara.fDutyCycle = (float)Convert.ToDouble(this.tbControlDutyCycle.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
				}
			}
			catch
			{
				// Any parse failure shows the format-error message and returns before anything is
				// sent. Fields already assigned on SendShortMsgPara keep their new values.
				MessageBox.Show(clsMainControl.GetTitleName(Model.TITLE_NAME.NUMBER_FORMAT_ERROR));
				return;
			}
			// The set command is built from SendShortMsgPara, which was filled above. The check is
			// called with different arguments from the read handlers.
			clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
			clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.SET_CONTROL_MODE_POWER;
			DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(Model.SHORT_MSG_TYPE.SET_CONTROL_MODE_POWER));
			UIHelper.CheckShortMsgResult(1, false);
		}

		/// <summary>
		/// Sends the command that flips the state currently shown. An unchecked button sends the
		/// enable command and a checked one sends the disable command. The button's Checked state
		/// itself is left to the next DisplyMyBtn refresh from the Warning register.
		/// </summary>
		private void btnAimingBeam_Click(object sender, EventArgs e)
		{
			if (!this.btnAimingBeam.Checked)
			{
				clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
				clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.ENABLE_AIMING_CMD_SET;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				UIHelper.CheckShortMsgResult(0, true);
			}
			else
			{
				if (this.btnAimingBeam.Checked)
				{
					clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
					clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.DISABLE_AIMING_CMD_SET;
					DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
					UIHelper.CheckShortMsgResult(0, true);
				}
			}
		}

		/// <summary>
		/// Same flip pattern as the aiming beam, using the guide-laser control enable and disable
		/// commands.
		/// </summary>
		private void btnExternalControlGuideLaser_Click(object sender, EventArgs e)
		{
			if (!this.btnExternalControlGuideLaser.Checked)
			{
				clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
				clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.ENABLE_GUIDE_CTRL_SET;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				UIHelper.CheckShortMsgResult(0, true);
			}
			else
			{
				if (this.btnExternalControlGuideLaser.Checked)
				{
					clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
					clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.DISABLE_GUIDE_CTRL_SET;
					DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
					UIHelper.CheckShortMsgResult(0, true);
				}
			}
		}

		/// <summary>
		/// Same flip pattern, using the external emission enable and disable commands. DisplyInform
		/// disables the local emission buttons while this toggle is on.
		/// </summary>
		private void btnExternalControlEmission_Click(object sender, EventArgs e)
		{
			if (!this.btnExternalControlEmission.Checked)
			{
				clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
				clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.ENABLE_EMISSION_SET;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				UIHelper.CheckShortMsgResult(0, true);
			}
			else
			{
				if (this.btnExternalControlEmission.Checked)
				{
					clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
					clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.DISABLE_EMISSION_SET;
					DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
					UIHelper.CheckShortMsgResult(0, true);
				}
			}
		}

		/// <summary>
		/// Flip pattern for linear correction. An unchecked button enables analog mode and a
		/// checked one disables it.
		/// </summary>
		private void btnLinearCorrection_Click(object sender, EventArgs e)
		{
			if (!this.btnLinearCorrection.Checked)
			{
				clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
				clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.ENABLE_ANALOG_MODE_SET;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				UIHelper.CheckShortMsgResult(0, true);
			}
			else
			{
				clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
				clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.DISABLE_ANALOG_MODE_SET;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				UIHelper.CheckShortMsgResult(0, true);
			}
		}

		private void btnADModule_Click(object sender, EventArgs e)
		{
			// While the AD module is off, the command sent depends on the linear-correction
			// toggle: it enables analog mode when that toggle is checked and disables it
			// otherwise. While the AD module is on, the click sends the AD-mode disable command.
			if (!this.btnADModule.Checked)
			{
				if (this.btnLinearCorrection.Checked)
				{
					clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
					clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.ENABLE_ANALOG_MODE_SET;
					DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
					UIHelper.CheckShortMsgResult(0, true);
				}
				else
				{
					clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
					clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.DISABLE_ANALOG_MODE_SET;
					DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
					UIHelper.CheckShortMsgResult(0, true);
				}
			}
			else
			{
				if (this.btnADModule.Checked)
				{
					clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
					clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.DISABLE_AD_MODE_SET;
					DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
					UIHelper.CheckShortMsgResult(0, true);
				}
			}
		}

		/// <summary>
		/// This handler reads btnGate's Checked state and sends the modulation enable or disable
		/// command.
		/// </summary>
		private void btnInternalModulation_Click(object sender, EventArgs e)
		{
			if (!this.btnGate.Checked)
			{
				clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
				clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.ENABLE_MODULATION_SET;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				UIHelper.CheckShortMsgResult(0, true);
			}
			else
			{
				if (this.btnGate.Checked)
				{
					clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
					clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.DISABLE_MODULATION_SET;
					DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
					UIHelper.CheckShortMsgResult(0, true);
				}
			}
		}

		/// <summary>
		/// Reads btnExternalModulation's Checked state and sends the gate enable or disable
		/// command, following the same flip pattern.
		/// </summary>
		private void btnExternalModulation_Click(object sender, EventArgs e)
		{
			if (!this.btnExternalModulation.Checked)
			{
				clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
				clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.ENABLE_GATE_SET;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
				UIHelper.CheckShortMsgResult(0, true);
			}
			else
			{
				if (this.btnExternalModulation.Checked)
				{
					clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
					clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.DISABLE_GATE_SET;
					DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
					UIHelper.CheckShortMsgResult(0, true);
				}
			}
		}

		private void myBtnWave_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Clears alarms with a single command. DisplyInform only enables this button when the
		/// emergency-stop condition is clear and the mode is not DEBUG.
		/// </summary>
		private void btnClearAlarm_Click(object sender, EventArgs e)
		{
			clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
			clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.CLEAR_ALARM;
			DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
			UIHelper.CheckShortMsgResult(1, false);
		}

		private void btnEmissionOn_Click(object sender, EventArgs e)
		{
			// When the MQTT helper reports server mode, local emission is refused with a message
			// and nothing is sent.
			if (DLL.mqttHelpler.IsServer())
			{
				MessageBox.Show("远程控制模式，禁止出光!");
			}
			else
			{
				// The confirmation dialog runs modally first. LASER_ON is sent only if
				// clsMainControl.bEnableEmission is true once the dialog has closed.
				new FrmAlarm().ShowDialog();
				if (clsMainControl.bEnableEmission)
				{
					clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
					clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.LASER_ON;
					DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(Model.SHORT_MSG_TYPE.LASER_ON));
					UIHelper.CheckShortMsgResult(0, false);
				}
			}
		}

		private void btnEmissionOff_Click(object sender, EventArgs e)
		{
			// Emission off is refused the same way in server mode, but otherwise it is sent at
			// once with no confirmation dialog.
			if (DLL.mqttHelpler.IsServer())
			{
				MessageBox.Show("远程控制模式，禁止关光!");
			}
			else
			{
				clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
				clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.LASER_OFF;
				DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(Model.SHORT_MSG_TYPE.LASER_OFF));
				UIHelper.CheckShortMsgResult(0, false);
			}
		}

		/// <summary>
		/// Recomputes pulse width from frequency and duty cycle as 1000·duty/(100·freq). For
		/// example, duty 50 and frequency 1000 give 50000/100000 = "0.50".
		/// </summary>
		private void tbControlDutyCycle_TextChanged(object sender, EventArgs e)
		{
			double frequency = 0.0;
			double dutyCycle = 0.0;
			double pulseWidth = 0.0;
			bool isFreqSuccess = false;
			bool isDutyCycle = false;
			bool isPulseWidth = false;
			isFreqSuccess = double.TryParse(this.tbControlFrequency.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out frequency);
			isDutyCycle = double.TryParse(this.tbControlDutyCycle.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dutyCycle);
			isPulseWidth = double.TryParse(this.tbControlPulseWidth.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out pulseWidth);
			// A zero frequency or text that fails to parse leaves the pulse width untouched. This
			// avoids a division by zero.
			if (isFreqSuccess && isDutyCycle && frequency != 0.0)
			{
				// The pulse width is not overwritten while that box has focus. Typing there
				// triggers its handler, which writes duty cycle and fires this handler; without
				// this guard, the text being typed would be replaced.
				if (!this.tbControlPulseWidth.Focused)
				{
					this.tbControlPulseWidth.Text = (1000.0 * dutyCycle / (100.0 * frequency)).ToString("f2");
				}
			}
		}

		private void tbControlFrequency_TextChanged(object sender, EventArgs e)
		{
			double frequency = 0.0;
			double dutyCycle = 0.0;
			double pulseWidth = 0.0;
			bool isFreqSuccess = false;
			bool isDutyCycle = false;
			bool isPulseWidth = false;
			isFreqSuccess = double.TryParse(this.tbControlFrequency.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out frequency);
			isDutyCycle = double.TryParse(this.tbControlDutyCycle.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dutyCycle);
			isPulseWidth = double.TryParse(this.tbControlPulseWidth.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out pulseWidth);
			if (isFreqSuccess && isDutyCycle && frequency != 0.0)
			{
				// Unlike the duty-cycle handler, this one writes the pulse width without checking
				// focus. That box's own handler then skips updating duty cycle while the frequency
				// box has focus.
				this.tbControlPulseWidth.Text = (1000.0 * dutyCycle / (100.0 * frequency)).ToString("f2");
			}
		}

		/// <summary>
		/// Works in the opposite direction: duty = 100·width·freq/1000. Width 0.5 at frequency 1000
		/// gives 50, which matches the forward formula.
		/// </summary>
		private void tbControlPulseWidth_TextChanged(object sender, EventArgs e)
		{
			double frequency = 0.0;
			double dutyCycle = 0.0;
			double pulseWidth = 0.0;
			bool isFreqSuccess = false;
			bool isDutyCycle = false;
			bool isPulseWidth = false;
			isFreqSuccess = double.TryParse(this.tbControlFrequency.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out frequency);
			isDutyCycle = double.TryParse(this.tbControlDutyCycle.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dutyCycle);
			isPulseWidth = double.TryParse(this.tbControlPulseWidth.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out pulseWidth);
			if (isFreqSuccess && isPulseWidth)
			{
				// Duty cycle is only rewritten when neither the duty nor the frequency box has
				// focus. This stops edits made in those boxes from bouncing back through this
				// handler.
				if (!this.tbControlDutyCycle.Focused && !this.tbControlFrequency.Focused)
				{
					this.tbControlDutyCycle.Text = (100.0 * pulseWidth * frequency / 1000.0).ToString("f2");
				}
			}
		}

		/// <summary>
		/// Acts only when percent mode is selected. The slider value is tenths of a percent, so 455
		/// becomes 45.5%, about half of the bar's maximum width, and 910 W at a 2000 W maximum,
		/// rounded by "f0".
		/// </summary>
		private void sliderPower_ValueChanged(object sender, EventArgs e)
		{
			if (this.lblTitlePowerPercent.Checked)
			{
				float powerPercentValue = 0f;
				powerPercentValue = this.sliderPower.Value / 10f;
				// Both power boxes are written here while unfocused, so their own TextChanged
				// handlers ignore these programmatic updates.
				this.tbControlPowerPercent.Text = powerPercentValue.ToString();
				this.pPowerPercentValue.Width = (int)(powerPercentValue * this.pPowerPercentMax.Width / 100f);
				this.tbControlPowerValue.Text = (powerPercentValue * clsMainControl.iMaxPower / 100f).ToString("f0");
			}
		}

		/// <summary>
		/// Acts only in value mode and only while the user is typing in this box. Watts outside
		/// 0..iMaxPower are ignored.
		/// </summary>
		private void tbControlPowerValue_TextChanged(object sender, EventArgs e)
		{
			if (this.lblTitlePowerValue.Checked)
			{
				if (this.tbControlPowerValue.Focused)
				{
					float powerValue = 0f;
					float percen = 0f;
					if (float.TryParse(this.tbControlPowerValue.Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out powerValue))
					{
						if (!(powerValue < 0 || powerValue > clsMainControl.iMaxPower))
						{
							// Example: 500 W of a 2000 W maximum gives 25%, shown as "25.0", the
							// slider set to 250 and the bar set to a quarter of its maximum width.
							percen = powerValue * 100f / clsMainControl.iMaxPower;
							this.tbControlPowerPercent.Text = percen.ToString("f1");
							this.sliderPower.Value = (int)(percen * 10f);
							this.pPowerPercentValue.Width = (int)(percen * this.pPowerPercentMax.Width / 100f);
						}
					}
				}
			}
		}

		/// <summary>
		/// Acts only in percent mode while this box has focus, and accepts 0 to 100 only. It drives
		/// the slider, the bar and the watt box with the same tenths-of-a-percent scaling.
		/// </summary>
		private void tbControlPowerPercent_TextChanged(object sender, EventArgs e)
		{
			if (this.lblTitlePowerPercent.Checked)
			{
				if (this.tbControlPowerPercent.Focused)
				{
					float powerPercentValue = 0f;
					if (float.TryParse(this.tbControlPowerPercent.Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out powerPercentValue))
					{
						if (!(powerPercentValue < 0 || powerPercentValue > 100f))
						{
							this.sliderPower.Value = (int)(powerPercentValue * 10f);
							this.pPowerPercentValue.Width = (int)(powerPercentValue * this.pPowerPercentMax.Width / 100f);
							// Watts are truncated here, whereas the slider handler rounds with
							// "f0". The same percent can therefore show a watt value one lower
							// depending on which control set it.
							this.tbControlPowerValue.Text = ((int)(powerPercentValue * clsMainControl.iMaxPower / 100f)).ToString();
						}
					}
				}
			}
		}

		private void lblAbout_Click(object sender, EventArgs e)
		{
			new FrmAbout().ShowDialog();
		}

		private void lblLicense_Click(object sender, EventArgs e)
		{
			// The license and mode dialogs run modally and are disposed by the using statement
			// once they close.
			using (FrmLicense frm = new FrmLicense()) frm.ShowDialog();
		}

		private void lblSelectMode_Click(object sender, EventArgs e)
		{
			using (FrmMode frm = new FrmMode()) frm.ShowDialog();
		}
	}
}
