/*
 * Lets the user pick a serial port, reads an ESC's settings block over it, shows the values in the
 * option controls, and writes edited values back. All steps share the 65-byte byteData buffer.
 * Bytes 4–8 hold the model codes, set either by cmbESCVersion_SelectedIndexChanged or by a
 * received frame. Bytes 9–34 hold the settings: Values_to_data fills them from the controls and
 * SetReadValues pushes them back into the controls. SerialPort1_DataReceived is a small state
 * machine keyed on iWaitChar. It answers single handshake characters, or waits for a full 129-byte
 * frame and decodes it. On Mono, timerReceive polls the port and calls the same handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using Microsoft.Win32;
using System.Reflection;
using System.Xml;

namespace DalleNo
{
    public partial class Configuration_Form : System.Windows.Forms.Form
    {
        /// <summary>
        /// Receive mode flag. A value of 1 means one handshake character is read per event. Any
        /// other value is the number of bytes that must be buffered before a frame is parsed. The
        /// '@' handshake sets it to 129: 64 byte pairs plus one checksum byte.
        /// </summary>
        byte iWaitChar = 1;
        /// <summary>
        /// Slots 0–63 are the payload exchanged with the ESC as XOR pairs. Slot 64 holds the
        /// running sum that btnWriteToESC_Click sends last.
        /// </summary>
        byte[] byteData = new byte[65];
        /// <summary>
        /// Countdown for timerOnTime after a successful write. It is set to 10 when '#' arrives and
        /// is decremented once per tick.
        /// </summary>
        byte ESCconnectTime = 0;       
        char receivedChar;        
        System.Text.StringBuilder builder = new System.Text.StringBuilder();      
        
        public Configuration_Form()
        {
            InitializeComponent();
            // SerialPort raises DataReceived on a secondary thread. For that reason the handler
            // wraps every control update in Invoke.
            SerialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(SerialPort1_DataReceived);
            // Mono never raises DataReceived, so there the open port is polled
            timerReceive.Enabled = Type.GetType("Mono.Runtime") != null;
            // The handler is attached here rather than in the designer, so LoadForms runs only
            // after InitializeComponent has built every control.
            this.Load += new EventHandler(Configuration_Form_Load);
        }
        private void Configuration_Form_Load(object sender, EventArgs e)
        {
            LoadForms();
        }

        private void LoadForms()
        {
            // Every slot starts as 0xff. A model byte that no family selection has written
            // therefore reads as 0xff rather than as a valid code.
            for (int i = 0; i < byteData.Length; i++) byteData[i] = 0xff;
            rtbState.Text = " Welcome to APS ESC Computer Linking Software\n Please choose COM port. ";
            // This must run before SetDefaultValues. That method sets SelectedIndex values such as
            // 12 on cmbCutOffLi, which would throw on an empty list.
            PopulateListBoxes();                            //populate list boxes
            // Adding ports may select index 0. That fires cmbComPort_SelectedIndexChanged_1, which
            // opens the first port at once.
            InitPortNames();                                //load port names into the ComPort combo box
            grpSetting.Enabled = false;
            // Checking rbnLipo here raises rbnLipo_CheckedChanged. Its SetCellCounts call returns
            // early because no ESC model is selected yet.
            SetDefaultValues();
            grpESCtype.Enabled = false;
            grpSetting.Enabled = false;            
        }      

        private void InitPortNames()
        {
            // The presence of this registry key is taken as proof that serial ports exist. When
            // the key is missing, the driver download link is enabled instead.
            RegistryKey key = Registry.LocalMachine.OpenSubKey(@"Hardware\DeviceMap\SerialComm");
            if (key != null )
            {
                lnkDownloadDrivers.Enabled = false;                
                string[] ports = System.IO.Ports.SerialPort.GetPortNames();   //read all COM port names into ports[] array
                // The sort is an ordinal string sort, so "COM10" comes before "COM2".
                Array.Sort(ports);                                            //arrange the COM ports name
                cmbComPort.Items.AddRange(ports);                             //put the COMxx name into the ComPort combo box
                // Selecting an item raises the port-change handler, which closes any open port and
                // opens this one.
                if (cmbComPort.Items.Count > 0) cmbComPort.SelectedIndex = 0; //let the first COM name be the default
                else
                {
                    rtbState.Text = " No USB liker is detected!\n Please exit this software.\n Run the software again after inserting the USB linker into the USB port";               
                }
            }
            else
            {
                lnkDownloadDrivers.Enabled = true;
                rtbState.Text += "No COM port is found in your computer,please install the USB-to-serialCOM driver in davance.\n";
            }
        }
        

        /// <summary>
        /// Item order in every combo box here is part of the protocol. Values_to_data sends
        /// SelectedIndex + 1 and SetReadValues maps it back, so inserting or reordering items
        /// shifts the meaning of stored bytes.
        /// </summary>
        private void PopulateListBoxes()
        {
            // The model texts serve three readers. The selection handler matches them with
            // Contains on the family word and size. The receive path assigns the exact string back
            // as SelectedItem. SetCellCounts parses the digits around the '-'. Changing a spelling
            // here can break any of the three.
            cmbESCVersion.Items.Add("Air 2-8S");
            cmbESCVersion.Items.Add("Air 3-16S");
            cmbESCVersion.Items.Add("Air 3-24S");
            cmbESCVersion.Items.Add("Heli 2-8S");
            cmbESCVersion.Items.Add("Heli 3-16S");
            cmbESCVersion.Items.Add("Heli 3-24S");
            cmbESCVersion.Items.Add("Boat 2-6S");
            cmbESCVersion.Items.Add("Boat 2-8S");
            cmbESCVersion.Items.Add("Boat 3-16S");
            cmbESCVersion.Items.Add("Boat 3-24S");
            cmbESCVersion.Items.Add("Car 2-6S");
            cmbESCVersion.Items.Add("Car 2-8S");
            cmbESCVersion.Items.Add("Car 3-16S");
            cmbESCVersion.Items.Add("Car 3-24S");

            // For Power Limiting Combo Box                    
            
            cmbPowerLimitFor.Items.Add("OFF"); cmbPowerLimitFor.Items.Add("75%"); 
            cmbPowerLimitFor.Items.Add("50%"); cmbPowerLimitFor.Items.Add("25%");  
            // Index 0 is "OFF". Values_to_data would send it as 1.
            cmbPowerLimitFor.SelectedIndex = 0;  //this is the default value

            cmbPowerLimitRev.Items.Add("OFF"); cmbPowerLimitRev.Items.Add("75%");        
            cmbPowerLimitRev.Items.Add("50%"); cmbPowerLimitRev.Items.Add("25%");  
            cmbPowerLimitRev.SelectedIndex = 0;  //this is the default value

            cmbForPoint.Items.Add("Automatic"); cmbForPoint.Items.Add("Fixed 1.7mS");
            cmbForPoint.Items.Add("Fixed 1.8mS"); cmbForPoint.Items.Add("Fixed 1.9mS"); cmbForPoint.Items.Add("Fixed 2.0mS");
            cmbForPoint.SelectedIndex = 0;

            cmbRevPoint.Items.Add("Automatic"); cmbRevPoint.Items.Add("Fixed 1.0mS");
            cmbRevPoint.Items.Add("Fixed 1.1mS"); cmbRevPoint.Items.Add("Fixed 1.2mS"); cmbRevPoint.Items.Add("Fixed 1.3mS");
            cmbRevPoint.SelectedIndex = 0;

            cmbIniPoint.Items.Add("Automatic"); cmbIniPoint.Items.Add("Fixed 1.0mS");
            cmbIniPoint.Items.Add("Fixed 1.1mS"); cmbIniPoint.Items.Add("Fixed 1.2mS"); cmbIniPoint.Items.Add("Fixed 1.3mS");
            cmbIniPoint.Items.Add("Fixed 1.4mS"); cmbIniPoint.Items.Add("Fixed 1.5mS"); 
            cmbIniPoint.SelectedIndex = 0;

            cmbEndPoint.Items.Add("Automatic"); cmbEndPoint.Items.Add("Fixed 1.7mS");
            cmbEndPoint.Items.Add("Fixed 1.8mS"); cmbEndPoint.Items.Add("Fixed 1.9mS"); cmbEndPoint.Items.Add("Fixed 2.0mS");
            cmbEndPoint.SelectedIndex = 0;

            //for delay time
            cmbDelay.Items.Add("0.25 Seconds"); cmbDelay.Items.Add("0.50 Seconds"); cmbDelay.Items.Add("0.75 Seconds");
            cmbDelay.Items.Add("1.00 Seconds"); cmbDelay.Items.Add("1.50 Seconds"); cmbDelay.Items.Add("2.00 Seconds");
            cmbDelay.Items.Add("3.00 Seconds"); cmbDelay.Items.Add("5.00 Seconds");
            cmbDelay.SelectedIndex = 0;

            //for Start Power
            cmbStartPower.Items.Add("Auto"); cmbStartPower.Items.Add("5%");
            cmbStartPower.Items.Add("10%"); cmbStartPower.Items.Add("15%"); cmbStartPower.Items.Add("20%");
            cmbStartPower.Items.Add("25%"); cmbStartPower.Items.Add("30%"); cmbStartPower.Items.Add("35%");
            cmbStartPower.Items.Add("40%"); cmbStartPower.Items.Add("45%"); cmbStartPower.Items.Add("50%");
            cmbStartPower.Items.Add("55%"); cmbStartPower.Items.Add("60%"); cmbStartPower.Items.Add("65%");
            cmbStartPower.Items.Add("70%"); cmbStartPower.Items.Add("75%"); cmbStartPower.Items.Add("80%");
            cmbStartPower.Items.Add("85%"); cmbStartPower.Items.Add("90%"); cmbStartPower.Items.Add("95%");
            cmbStartPower.Items.Add("100%");
            cmbStartPower.SelectedIndex = 0;                   

            //for Cut Off Voltage per cell for FE
            cmbCutOffFe.Items.Add("2.2"); cmbCutOffFe.Items.Add("2.3"); cmbCutOffFe.Items.Add("2.4"); cmbCutOffFe.Items.Add("2.5");
            cmbCutOffFe.Items.Add("2.6"); cmbCutOffFe.Items.Add("2.7"); cmbCutOffFe.Items.Add("2.8");
            // Index 3 is "2.5".
            cmbCutOffFe.SelectedIndex = 3;

            //for Cut Off Voltage per cell for Li
            cmbCutOffLi.Items.Add("2.0"); cmbCutOffLi.Items.Add("2.1"); cmbCutOffLi.Items.Add("2.2"); cmbCutOffLi.Items.Add("2.3"); cmbCutOffLi.Items.Add("2.4");
            cmbCutOffLi.Items.Add("2.5"); cmbCutOffLi.Items.Add("2.6"); cmbCutOffLi.Items.Add("2.7"); cmbCutOffLi.Items.Add("2.8"); cmbCutOffLi.Items.Add("2.9"); cmbCutOffLi.Items.Add("3.0");
            cmbCutOffLi.Items.Add("3.1"); cmbCutOffLi.Items.Add("3.2");
            cmbCutOffLi.Items.Add("3.3"); cmbCutOffLi.Items.Add("3.4"); cmbCutOffLi.Items.Add("3.5"); cmbCutOffLi.Items.Add("3.6");
            // Index 7 is "2.7". SetDefaultValues later moves this to index 12, "3.2".
            cmbCutOffLi.SelectedIndex = 7;

            //for Cut Off Voltage per cell for NiMh
            cmbCutOffNi.Items.Add("MIN"); cmbCutOffNi.Items.Add("0.4V"); cmbCutOffNi.Items.Add("0.5V");cmbCutOffNi.Items.Add("0.6V");
            cmbCutOffNi.Items.Add("0.7V"); cmbCutOffNi.Items.Add("0.8V"); cmbCutOffNi.Items.Add("0.9V"); cmbCutOffNi.Items.Add("1.0V"); 
            // Index 4 is "0.7V".
            cmbCutOffNi.SelectedIndex = 4;

            //for Cell Counts           
            cmbCellCount.Items.Add("Auto");
            // The list holds only "Auto" until SetCellCounts rebuilds it from the chosen model and
            // battery type.
            cmbCellCount.SelectedIndex = 0;

            //for Baud Rate           
            cmbBaudRate.Items.Add("300");cmbBaudRate.Items.Add("600");cmbBaudRate.Items.Add("1200");
            cmbBaudRate.Items.Add("2400");cmbBaudRate.Items.Add("4800");cmbBaudRate.Items.Add("9600");
            cmbBaudRate.Items.Add("19200");cmbBaudRate.Items.Add("38400");cmbBaudRate.Items.Add("57600");
            // Index 7 is "38400", the same rate SerialPort1 is configured with. The combo is
            // hidden and disabled, and the port rate is never read from it.
            cmbBaudRate.SelectedIndex = 7;
        } 

        //When the user choose a comport in the combo box ,this process will be auto-running-process        
        public void cmbComPort_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            try
            {
              
                // SerialPort refuses to change PortName while open. The port is therefore closed
                // first, and the LED pictures show the closed state until Open succeeds.
                SerialPort1.Close();
                pbLEDoff.Visible = true;
                pbLEDon.Visible = false;
                SerialPort1.PortName = cmbComPort.SelectedItem.ToString();

                if (SerialPort1.IsOpen)
                {
                    rtbState.Text = cmbComPort.SelectedItem + " is already used by other software, please select other COM port.\n";
                    grpSetting.Enabled = false;
                }
                else
                {
                    // Open throws when the port is held by another program or has disappeared.
                    // Control then jumps to the catch below, which leaves the LED off.
                    SerialPort1.Open();
                    pbLEDon.Visible = true;
                    pbLEDoff.Visible = false;
                    bnOpenClose.Visible = true;
                    bnOpenClose.Text = "Close";
                    // The model group is enabled only after the port opens, so a model can be
                    // chosen and a write attempted.
                    grpESCtype.Enabled = true;
                                       
                    rtbState.Text = "You selected " + cmbComPort.SelectedItem + " is OK.\n";
                    rtbState.Text += "Please connect your ESC 4pin wires to the USB linker 4pin wires,must ensure the wires color accordance";
                }
            }
            catch (Exception ex)
            {
                // On failure the open/close button is hidden as well. This leaves no way to retry
                // except choosing a port again.
                pbLEDon.Visible = false;
                pbLEDoff.Visible = true;
                bnOpenClose.Visible = false;
                MessageBox.Show("Write Failed!  " + ex.Message);
            }
        }

        private void SetCellCounts(byte CellType)
        {
            // This guard is hit during startup, when SetDefaultValues checks rbnLipo before any
            // model exists.
            if (cmbESCVersion.SelectedItem == null) return;       
            string model = cmbESCVersion.SelectedItem.ToString();
            int i = 0;
            string lowDigits = null, highDigits = null;
            // Collects the digits before the '-' as the low count. Trace for "Air 3-16S": the
            // check reads model[i] and then increments i, so the digit test sees the next
            // character. Only '3' at index 4 is kept, and the loop stops with i pointing just past
            // the '-'.
            while (model[i++] != '-')
                if ((model[i] >= '0') && (model[i] <= '9'))
                {
                    lowDigits += model[i];

                }
            // Collects the digits after the '-' and stops before the last character. For "Air
            // 3-16S" this gives "16", and the trailing 'S' is never read.
            while (i < model.Length - 1)
            {
                if ((model[i] >= '0') && (model[i] <= '9'))
                {
                    highDigits += model[i];

                }
                i++;
            }
            cmbCellCount.Items.Clear();
            cmbCellCount.Items.Add("Auto");
            decimal voltFe = 3.0M, voltLi = 4.2M, voltNi = 1.6M;
            // The parsed range is in LiPo cells. For example, "Air 3-16S" gives 3 and 16.
            short cellCount_low = Convert.ToInt16(lowDigits), cellCount_high = Convert.ToInt16(highDigits);
            switch (CellType)
            {
                // Type 1 is NiMH. The range is scaled by 4.2/1.6 = 2.625 and truncated: 3→7 and
                // 16→42, so the list runs 7S to 42S.
                case 1:
                    cellCount_high = (short)Math.Truncate(voltLi / voltNi * cellCount_high);
                    cellCount_low = (short)Math.Truncate(voltLi / voltNi * cellCount_low);                    
                    break;
                // Type 3 is LiFe. The range is scaled by 4.2/3.0 = 1.4 and truncated: 3→4 and
                // 16→22. Type 2, LiPo, keeps the range unscaled.
                case 3:
                    cellCount_high = (short)Math.Truncate(voltLi / voltFe * cellCount_high);
                    cellCount_low = (short)Math.Truncate(voltLi / voltFe * cellCount_low);                   
                    break;
                
            }

            for (int j = cellCount_low; j <= cellCount_high; j++)
                cmbCellCount.Items.Add(j + "S");
            // Rebuilding always falls back to "Auto". Switching battery type or model drops a
            // previously chosen cell count.
            cmbCellCount.SelectedIndex = 0;
        }

        private void cmbESCVersion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when the selection is cleared. Without this guard, the ToString
            // calls below would run on a null item.
            if (cmbESCVersion.SelectedIndex == -1) return;

            btnWriteToESC.Enabled = true;
            // The number passed matches the TabIndex+1 that Values_to_data stores in byte 17: NiMH
            // 1, LiPo 2, LiFe 3.
            if (rbnNimh.Checked) SetCellCounts(1);
            else if (rbnLipo.Checked) SetCellCounts(2);
            else SetCellCounts(3);


                // Byte 4 takes a family code, and each family owns one of bytes 5–8 for its size
                // code. The family's own byte gets the size code and the other family bytes are
                // set to 0xff. The receive path reads the same bytes back to rebuild the model
                // name.
                if (cmbESCVersion.SelectedItem.ToString().Contains("Air"))
                {
                    byteData[4] = 0x1;
                    byteData[6] = 0xff; byteData[7] = 0xff; byteData[8] = 0xff;
                    // The drag-brake and ABS groups sit at almost the same spot, as do grpIniEnd
                    // and grpForwardRev. Toggling Visible decides which one of each pair the user
                    // sees.
                    grpDragBrake.Enabled = true; grpDragBrake.Visible = true;
                    grpReverse.Enabled = false;
                    grpMotorPole.Enabled = false; grpHeliMode.Enabled = false;
                    grpStartPower.Enabled = true; grpLVC.Enabled = true;
                    // Air models show the start/end point group and hide the forward/reverse point
                    // group.
                    grpIniEnd.Visible = true;
                    grpRotation.Enabled = true;
                    grpABSBraking.Visible = false;grpPowerLimiting.Enabled = false;
                    grpDelayTime.Enabled = false;grpForwardRev.Visible = false;
                    if (cmbESCVersion.SelectedItem.ToString().Contains("2-6S"))
                    {
                        byteData[5] = 0x3;                       
                    }
                    else if (cmbESCVersion.SelectedItem.ToString().Contains("2-8S"))
                    {
                        byteData[5] = 0x3;                       
                    }
                    else if (cmbESCVersion.SelectedItem.ToString().Contains("3-16S"))
                    {
                        byteData[5] = 0xa;                        
                    }
                    else if (cmbESCVersion.SelectedItem.ToString().Contains("3-24S"))
                    {
                        byteData[5] = 0xe;                        
                    }
                    
                }
                else if (cmbESCVersion.SelectedItem.ToString().Contains("Heli"))
                {
                    // Heli writes its size code into byte 6 and sets bytes 5, 7 and 8 to 0xff.
                    byteData[4] = 0x2;
                    byteData[5] = 0xff; byteData[7] = 0xff; byteData[8] = 0xff;
                    grpDragBrake.Visible = true;
                    grpDragBrake.Enabled = false; grpReverse.Enabled = false;
                    grpMotorPole.Enabled = true;grpHeliMode.Enabled = true;
                    // Heli is the only family that disables the low-voltage cut-off group.
                    grpStartPower.Enabled = true;grpLVC.Enabled = false;
                    grpIniEnd.Visible = true;                   
                    grpRotation.Enabled = true;
                    grpABSBraking.Visible = false;                   
                    grpPowerLimiting.Enabled = false;
                    grpDelayTime.Enabled = false; grpForwardRev.Visible = false;
                    if (cmbESCVersion.SelectedItem.ToString().Contains("2-6S"))
                    {                        
                        byteData[6] = 0x1;
                    }
                    else if (cmbESCVersion.SelectedItem.ToString().Contains("2-8S"))
                    {                        
                        byteData[6] = 0x1;
                    }
                    else if (cmbESCVersion.SelectedItem.ToString().Contains("3-16S"))
                    {                        
                        byteData[6] = 0x6;
                    }
                    else if (cmbESCVersion.SelectedItem.ToString().Contains("3-24S"))
                    {                        
                        byteData[6] = 0x7;
                    }
                }
                else if (cmbESCVersion.SelectedItem.ToString().Contains("Boat"))
                {
                    // Boat writes its size code into byte 7.
                    byteData[4] = 0x3;
                    byteData[5] = 0xff;byteData[6] = 0xff;  byteData[8] = 0xff;
                    grpDragBrake.Visible = true;
                    grpDragBrake.Enabled = false;
                    grpReverse.Enabled = true; grpMotorPole.Enabled = false; grpHeliMode.Enabled = false;
                    grpStartPower.Enabled = true; grpLVC.Enabled = true;
                    grpIniEnd.Visible = false; grpRotation.Enabled = false; grpABSBraking.Visible = false;
                    grpPowerLimiting.Enabled = true;
                    // Boat and Car show the forward/reverse point group instead of the start/end
                    // points.
                    grpDelayTime.Enabled = true; grpForwardRev.Visible = true;
                    if (cmbESCVersion.SelectedItem.ToString().Contains("2-6S"))
                    {
                               byteData[7] = 0x3;
                    }
                    else if (cmbESCVersion.SelectedItem.ToString().Contains("2-8S"))
                    {
                               byteData[7] = 0x3;
                    }
                    else if (cmbESCVersion.SelectedItem.ToString().Contains("3-16S"))
                    {
                               byteData[7] = 0x5;
                    }
                    else if (cmbESCVersion.SelectedItem.ToString().Contains("3-24S"))
                    {
                               byteData[7] = 0x6;
                    }
                  
                }
                else if (cmbESCVersion.SelectedItem.ToString().Contains("Car"))
                {
                    // Car writes its size code into byte 8.
                    byteData[4] = 0x4;
                    byteData[5] = 0xff; byteData[6] = 0xff; byteData[7] = 0xff;
                    grpDragBrake.Visible = false;
                    grpReverse.Enabled = true;
                    grpMotorPole.Enabled = false; grpHeliMode.Enabled = false;grpStartPower.Enabled = true; grpLVC.Enabled = true;
                    // Car is the only family that shows the ABS group, in place of the drag-brake
                    // group at the same spot.
                    grpIniEnd.Visible = false; grpRotation.Enabled = false; grpABSBraking.Visible = true;
                    grpPowerLimiting.Enabled = true;
                    grpDelayTime.Enabled = true; grpForwardRev.Visible = true;
                    if (cmbESCVersion.SelectedItem.ToString().Contains("2-6S"))
                    {                        
                        byteData[8] = 0x1;
                    }
                    else if (cmbESCVersion.SelectedItem.ToString().Contains("2-8S"))
                    {                       
                        byteData[8] = 0x1;
                    }
                    else if (cmbESCVersion.SelectedItem.ToString().Contains("3-16S"))
                    {                        
                        byteData[8] = 0x4;
                    }
                    else if (cmbESCVersion.SelectedItem.ToString().Contains("3-24S"))
                    {                        
                        byteData[8] = 0x5;
                    }
                   
                }
                else
                {
                    byteData[4] = 0x5;
                }  

                // The settings group becomes editable only once a model has set the family bytes.
                grpSetting.Enabled = true;
        }

        private void rbnNimh_CheckedChanged(object sender, EventArgs e)
        {
            // The three cut-off combos sit at the same position. Only the one matching the battery
            // type is visible.
            cmbCutOffLi.Visible = false;cmbCutOffFe.Visible = false;
            cmbCutOffNi.Visible = true;
            // The cell-count list is rebuilt for NiMH scaling. The handler does not test Checked,
            // so it also runs when this button is unchecked.
            SetCellCounts(1);
        }

        private void rbnLipo_CheckedChanged(object sender, EventArgs e)
        {
            cmbCutOffLi.Visible = true;
            cmbCutOffNi.Visible = false; cmbCutOffFe.Visible = false;
            SetCellCounts(2);
        }

        private void rbnLiFe_CheckedChanged_1(object sender, EventArgs e)
        {
            cmbCutOffLi.Visible = false;
            cmbCutOffNi.Visible = false; cmbCutOffFe.Visible = true;
            SetCellCounts(3);
        }
              
        private void btnWriteToESC_Click(object sender, EventArgs e)
        {
            // One byte is sent per Write call, so each byte is followed by its own delay.
            byte[] sendByte = new byte[1];
            rtbState.ForeColor = Color.Red;
            rtbState.Text = "\nNow writing the ESC ......\nAbsolutely don't disconnect the ESC";
            // Bytes 9–34 must be refreshed from the controls before sending. Bytes 4–8 come from
            // the model selection.
            Values_to_data();

            // Clears the checksum slot, because it accumulates across the loop below.
            byteData[64] = 0;
            try
            {
                // '@' tells the ESC that a frame follows.
                SerialPort1.Write("@");                      //let the esc start to write      
                for (int i = 0; i < 64; i++)
                {
                    byte r = 0x00; 
                    // The sum is a byte, so it wraps modulo 256. For example, data summing to 300
                    // is sent as 44.
                    byteData[64] += byteData[i]; 
                    byteData[64] += r;
                    // Each payload byte goes out as the pair (r, byte XOR r). With r fixed at 0,
                    // the second byte equals the payload byte. The receive path decodes frames
                    // with the same XOR pairing.
                    sendByte[0] = r;
                    SerialPort1.Write(sendByte, 0, 1);
                    // The 10 ms pause after each of the 128 bytes keeps the UI thread blocked for
                    // roughly 1.3 s per write.
                    System.Threading.Thread.Sleep(10);
                    sendByte[0] = (byte)(byteData[i]^r);
                    SerialPort1.Write(sendByte, 0, 1);
                    System.Threading.Thread.Sleep(10);
                }
                // The final byte is the wrapped sum of slots 0–63 only. Slot 64 itself is not part
                // of the sum.
                sendByte[0] = byteData[64];                        //the last data is the sum of all data
                SerialPort1.Write(sendByte, 0, 1);            
            }
            catch (Exception ex)
            {
                // A closed port, as in demo mode, makes Write throw. The error ends up here.
                MessageBox.Show("Write Failed!  " + ex.Message);
            }
            // This returns the receiver to handshake mode, so the ESC's '#' acknowledgement is
            // handled as a single character.
            iWaitChar = 1;
            rtbState.ForeColor = Color.Teal;
        }

        private void lnkAbout_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void lnkUpdate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
             Version latestVersion = null;
             string latestVersionDownload = string.Empty;
             // The update document address comes from the application settings key "UpdateUrl". If
             // the key is missing, the reader constructor throws and the catch below reports it.
             String url = System.Configuration.ConfigurationManager.AppSettings["UpdateUrl"];
            
            string latestVersionString = string.Empty;
            try
            {
           
                using (XmlTextReader reader = new XmlTextReader(url))
                {
                    // Document type definitions are ignored and no resolver is set, so the reader
                    // fetches no external entities.
                    reader.DtdProcessing = DtdProcessing.Ignore;
                    reader.XmlResolver = null;
                    reader.MoveToContent();
                    string elementName = "";
                    // The document is walked only when the root element has the expected name.
                    // Otherwise both results stay unset.
                    if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == "SoltaNixPCS"))
                    {
                        while (reader.Read())
                        {
                            // Remembers the most recent element name, so the next text node can be
                            // assigned to the right field.
                            if (reader.NodeType == XmlNodeType.Element)
                                elementName = reader.Name;
                            else
                            {
                                if ((reader.NodeType == XmlNodeType.Text) && (reader.HasValue))
                                {
                                    switch (elementName)
                                    {
                                        case "CurrentVersion":
                                            // A malformed version string makes the Version
                                            // constructor throw. That is caught below, and
                                            // latestVersion stays null.
                                            latestVersion = new Version(reader.Value);
                                            latestVersionString = reader.Value;
                                            break;
                                        case "SoftwareUrl":
                                            latestVersionDownload = reader.Value;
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
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            Version localVersion = Assembly.GetExecutingAssembly().GetName().Version;
            // When the fetch failed, latestVersion is null and Version.CompareTo(null) returns 1.
            // The else branch then runs with an empty version string.
            if (localVersion.CompareTo(latestVersion) < 0)
            {
                string message = "Version " + latestVersionString + " Available.";
                string question = "Download SoltaNix PCS " + latestVersionString + "?";
                if (DialogResult.Yes == MessageBox.Show(this, question, message, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    Uri downloadUri;
                    // Only absolute http or https URLs from a document read over https are launched,
                    // so plain HTTP never picks the address and other schemes never reach the shell.
                    if (url.StartsWith("https://", StringComparison.OrdinalIgnoreCase)
                        && Uri.TryCreate(latestVersionDownload, UriKind.Absolute, out downloadUri)
                        && (downloadUri.Scheme == Uri.UriSchemeHttp || downloadUri.Scheme == Uri.UriSchemeHttps))
                    {
                        // Launching an absolute URI hands it to the shell, which opens the default
                        // browser.
                        System.Diagnostics.Process.Start(downloadUri.AbsoluteUri);
                    }
                }
            }
            else
            {
                string message = "Version " + latestVersionString + " of SoltaNix ESC PCS is current.";
                MessageBox.Show(message);
            }             
        }

        

        private void lnkDefault_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SetDefaultValues();
        }

        private void SetDefaultValues()
        {
            //Safety
            rbnPFBrakeOFF.Checked = true;
            // Several defaults here differ from the designer's initial checks. For example, Heli
            // mode becomes Normal here, while the designer checks Constant RPM.
            rbn2to4.Checked = true;
            rbnHeliNormal.Checked = true; rbnReverseOn.Checked = true;
            cmbStartPower.SelectedIndex = 0;
            //Performance
            rbnTiming0.Checked = true; cmbTimingDegree.Value = 0;
            rbn8khz.Checked = true; rbnMedium.Checked = true;
            //Battery:
            rbnLipo.Checked = true; cmbCutOffNi.SelectedIndex = 4;
            // Index 12 of the LiPo list is "3.2".
            cmbCellCount.SelectedIndex = 0; cmbCutOffLi.SelectedIndex = 12;
            rbnSlowCutOff.Checked = true; cmbIniPoint.SelectedIndex = 0;
            cmbEndPoint.SelectedIndex = 0;
            //Fine Tune
            rbnLinear.Checked = true; rbnRotationLeft.Checked = true;
            rbnABS0.Checked = true; cmbPowerLimitFor.SelectedIndex = 0;
            cmbPowerLimitRev.SelectedIndex = 0; cmbDelay.SelectedIndex = 0;
            cmbForPoint.SelectedIndex = 0; cmbRevPoint.SelectedIndex = 0;
            //Telemetry
            rbnMonitorOn.Checked = true;
        }
        
        /// <summary>
        /// Inverse of Values_to_data. Each stored value minus 1 is matched against a radio button's
        /// TabIndex or a combo index. Defaults are loaded first, so out-of-range values leave the
        /// factory choice in place.
        /// </summary>
        private void SetReadValues()
        {
            //dipslay the value of ESC            
            SetDefaultValues();
            //Safety
            foreach (Control c in grpDragBrake.Controls)
            {
                // The subtraction is done in int. A byte of 0 gives -1, which matches no TabIndex,
                // so the default chosen above stays.
                if (c is RadioButton && ((c as RadioButton).TabIndex == (byteData[9]-1))) { (c as RadioButton).Checked = true; break; }
            }
            foreach (Control c in grpMotorPole.Controls)
            {
                // Motor pole buttons have TabIndex 0–2, so stored values 1–3 select 2–4, 6–10 or
                // 12–14 poles.
                if (c is RadioButton && ((c as RadioButton).TabIndex == (byteData[10]-1))) { (c as RadioButton).Checked = true; break; }
            }
            foreach (Control c in grpHeliMode.Controls)
            {
                if (c is RadioButton && ((c as RadioButton).TabIndex == (byteData[11]-1))) { (c as RadioButton).Checked = true; break; }
            }
            foreach (Control c in grpReverse.Controls)
            {
                if (c is RadioButton && ((c as RadioButton).TabIndex == (byteData[12]-1))) { (c as RadioButton).Checked = true; break; }
            }
            // A byte of 0 gives -1, which passes the check and clears the selection. A value of
            // 0xff gives 254, which fails the check, so index 0 ("Auto") is used.
            if ((byteData[13] - 1) < cmbStartPower.Items.Count) cmbStartPower.SelectedIndex = byteData[13] - 1;
            else cmbStartPower.SelectedIndex = 0;
            // Timing                    
            if (byteData[14] <= 31)
            {
                // The stored value is degrees plus one, and 31 or less covers 0–30 degrees.
                // Multiples of 5 select a fixed button. For example, a stored 21 is 20 degrees and
                // checks rbnTiming20. A stored 13 is 12 degrees, which checks Other and sets the
                // numeric box to 12.
                switch (byteData[14] - 1)
                {
                    case 0: rbnTiming0.Checked = true; break;
                    case 5: rbnTiming5.Checked = true; break;
                    case 10: rbnTiming10.Checked = true; break;
                    case 15: rbnTiming15.Checked = true; break;
                    case 20: rbnTiming20.Checked = true; break;
                    case 25: rbnTiming25.Checked = true; break;
                    case 30: rbnTiming30.Checked = true; break;
                    // A stored 0 gives -1, below the numeric box's minimum of 0. That throws, and
                    // the exception reaches the catch around SetReadValues in the receive handler.
                    default: rbnTimingOther.Checked = true; cmbTimingDegree.Value = byteData[14] - 1; break; 
                }
            }
            foreach (Control c in grpFrequency.Controls)
            {
                if (c is RadioButton && ((c as RadioButton).TabIndex == (byteData[15] - 1))) { (c as RadioButton).Checked = true; break; }
            }
            foreach (Control c in grpAcceleration.Controls)
            {
                if (c is RadioButton && ((c as RadioButton).TabIndex == (byteData[16] - 1))) { (c as RadioButton).Checked = true; break; }
            }
            foreach (Control c in grpBatteryConfiguration.Controls)
            {
                // The battery type is applied before the cell count. Checking a battery button
                // rebuilds cmbCellCount, and the count stored in byte 19 can only be found in the
                // rebuilt list.
                if (c is RadioButton && ((c as RadioButton).TabIndex == (byteData[17]- 1))) { (c as RadioButton).Checked = true; break; }
            }
            // The same index-plus-one encoding applies as for the other combos. Out-of-range
            // values leave the default chosen above.
            if ((byteData[18] - 1) < cmbCutOffNi.Items.Count) cmbCutOffNi.SelectedIndex = byteData[18] - 1;
            // The cell count is stored as the actual cell number, not an index, so it is shown only
            // when the list holds that count. Otherwise Auto stays.
            if (cmbCellCount.Items.Contains(byteData[19].ToString() + "S")) cmbCellCount.Text = byteData[19].ToString() + "S";
            // A value of 1 is the Auto marker written by Values_to_data, so Auto is shown.
            if (byteData[19] == 1) cmbCellCount.Text = "Auto";

            // Byte 20 is the LiPo cut-off index plus one.
            if ((byteData[20] - 1) < cmbCutOffLi.Items.Count) cmbCutOffLi.SelectedIndex = byteData[20] - 1;
            foreach (Control c in grpLVC.Controls)
            {
                // LVC buttons are Slow (TabIndex 0, stored as 1) and Hard (TabIndex 1, stored as
                // 2).
                if (c is RadioButton && ((c as RadioButton).TabIndex == (byteData[21] - 1))) { (c as RadioButton).Checked = true; break; }
            }
            // Bytes 22 and 23 are the start and end point indexes plus one. Index 0 ("Automatic")
            // is stored as 1.
            if ((byteData[22] - 1) < cmbIniPoint.Items.Count) cmbIniPoint.SelectedIndex = byteData[22] - 1;
            if ((byteData[23] - 1) < cmbEndPoint.Items.Count) cmbEndPoint.SelectedIndex = byteData[23] - 1;
            //Fine Tune
            foreach (Control c in grpThrottleCurve.Controls)
            {
                // Throttle curve TabIndex runs Logarithmical 0, Linear 1, Exponential 2, stored as
                // 1–3.
                if (c is RadioButton && ((c as RadioButton).TabIndex == (byteData[24]-1))) { (c as RadioButton).Checked = true; break; }
            }
            foreach (Control c in grpRotation.Controls)
            {
                if (c is RadioButton && ((c as RadioButton).TabIndex == (byteData[25]-1))) { (c as RadioButton).Checked = true; break; }
            }
            foreach (Control c in grpABSBraking.Controls)
            {
                // ABS TabIndex runs Off 0, 100% 1, 90% 2, down to 10% 10. A stored 1 means Off, 2
                // means 100%, and 11 means 10%.
                if (c is RadioButton && ((c as RadioButton).TabIndex ==(byteData[26]-1))) { (c as RadioButton).Checked = true; break; }
            }
            // Bytes 27–29 are power limit forward, power limit reverse and delay, each as index
            // plus one.
            if ((byteData[27] - 1) < cmbPowerLimitFor.Items.Count) cmbPowerLimitFor.SelectedIndex = byteData[27] - 1;
            if ((byteData[28] - 1) < cmbPowerLimitRev.Items.Count) cmbPowerLimitRev.SelectedIndex = byteData[28] - 1;
            if ((byteData[29] - 1) < cmbDelay.Items.Count) cmbDelay.SelectedIndex = byteData[29] - 1;
            // Byte 30 is the forward full-throttle point index plus one.
            if ((byteData[30] - 1) < cmbForPoint.Items.Count) cmbForPoint.SelectedIndex = byteData[30]-1;
            if ((byteData[31] - 1) < cmbRevPoint.Items.Count) cmbRevPoint.SelectedIndex = byteData[31] - 1;
            if ((byteData[32] - 1) < cmbRevPoint.Items.Count) cmbRevPoint.SelectedIndex = byteData[32] - 1;
            //Telmentry
            foreach (Control c in grpTimingMonitor.Controls)
            {
                // Monitor ON has TabIndex 0 and OFF has 1, so they are stored as 1 and 2.
                if (c is RadioButton && ((c as RadioButton).TabIndex == (byteData[33] - 1))) { (c as RadioButton).Checked = true; break; }
            }
            // Byte 34 is the LiFe cut-off index plus one. With 7 entries, values 1–7 are accepted.
            if ((byteData[34] - 1) < cmbCutOffFe.Items.Count) cmbCutOffFe.SelectedIndex = byteData[34]-1;
                        
        }

        private void Values_to_data()
        {
            // Each radio group is encoded as the checked button's designer TabIndex plus one.
            // Editing tab order in the designer therefore changes the bytes sent. Drag brake
            // example: Off stores 1, Extra Soft 2, Soft 3, Medium 4, Hard 5, Extra Hard 6.
            foreach (Control c in grpDragBrake.Controls)
            {
                if (c is RadioButton && (c as RadioButton).Checked) { byteData[9] = (byte)(c.TabIndex + 1); break; }
            }
            foreach (Control c in grpMotorPole.Controls)
            {
                if (c is RadioButton && (c as RadioButton).Checked) { byteData[10] = (byte)(c.TabIndex + 1); break; }
            }
            foreach (Control c in grpHeliMode.Controls)
            {
                if (c is RadioButton && (c as RadioButton).Checked) { byteData[11] = (byte)(c.TabIndex + 1); break; }
            }
            foreach (Control c in grpReverse.Controls)
            {
                if (c is RadioButton && (c as RadioButton).Checked) { byteData[12] = (byte)(c.TabIndex + 1); break; }
            }
            // With no selection, SelectedIndex is -1, so the byte becomes 0.
            byteData[13] = (byte)(cmbStartPower.SelectedIndex + 1);
            // grpTiming also holds the NumericUpDown with TabIndex 0. The RadioButton test keeps
            // it out of the match.
            foreach (Control c in grpTiming.Controls)
            {
                if (c is RadioButton && (c as RadioButton).Checked)
                {
                    // Other has TabIndex 7. The fixed buttons 0–6 map to 0, 5, … 30 degrees.
                    if (c.TabIndex == rbnTimingOther.TabIndex)
                    {
                        // The decimal value plus one is cast to byte. For example, 12 degrees is
                        // sent as 13.
                        byteData[14] = (byte)(cmbTimingDegree.Value + 1);
                    }
                    else byteData[14] = (byte)(c.TabIndex * 5 + 1);
                    break;
                }
            }
            foreach (Control c in grpFrequency.Controls)
            {
                if (c is RadioButton && (c as RadioButton).Checked) { byteData[15] = (byte)(c.TabIndex + 1); break; }
            }
            foreach (Control c in grpAcceleration.Controls)
            {
                if (c is RadioButton && (c as RadioButton).Checked) { byteData[16] = (byte)(c.TabIndex + 1); break; }
            }
            foreach (Control c in grpBatteryConfiguration.Controls)
            {
                if (c is RadioButton && (c as RadioButton).Checked)
                {
                    byteData[17] = (byte)(c.TabIndex + 1);
                    break;
                }
            }
            byteData[18] = (byte)(cmbCutOffNi.SelectedIndex + 1);
            // The first entry is always "Auto" after any rebuild, and it is encoded as 1.
            if (cmbCellCount.SelectedIndex == 0) byteData[19] = 1;
            else
            {
                // The trailing "S" is trimmed and the number parsed, so "12S" is stored as 12.
                byteData[19] = (byte)Convert.ToInt16(cmbCellCount.Text.Trim("S".ToCharArray()));
            }
            byteData[20] = (byte)(cmbCutOffLi.SelectedIndex + 1);
            foreach (Control c in grpLVC.Controls)
            {
                if (c is RadioButton && (c as RadioButton).Checked)
                {
                    byteData[21] = (byte)(c.TabIndex + 1);
                    break;
                }
            }
            byteData[22] = (byte)(cmbIniPoint.SelectedIndex + 1);
            byteData[23] = (byte)(cmbEndPoint.SelectedIndex + 1);
            foreach (Control c in grpThrottleCurve.Controls)
            {
                if (c is RadioButton && (c as RadioButton).Checked)
                {
                    byteData[24] = (byte)(c.TabIndex + 1);
                    break;
                }
            }
            foreach (Control c in grpRotation.Controls)
            {
                if (c is RadioButton && (c as RadioButton).Checked)
                {
                    byteData[25] = (byte)(c.TabIndex + 1);
                    break;
                }
            }
            foreach (Control c in grpABSBraking.Controls)
            {
                if (c is RadioButton && (c as RadioButton).Checked)
                {
                    byteData[26] = (byte)(c.TabIndex + 1);
                    break;
                }
            }
            byteData[27] = (byte)(cmbPowerLimitFor.SelectedIndex + 1);
            byteData[28] = (byte)(cmbPowerLimitRev.SelectedIndex + 1);
            byteData[29] = (byte)(cmbDelay.SelectedIndex + 1);
            // Bytes 30–31 are the forward and reverse point indexes plus one.
            byteData[30] = (byte)(cmbForPoint.SelectedIndex + 1);
            byteData[31] = (byte)(cmbRevPoint.SelectedIndex + 1);
            byteData[32] = (byte)(cmbRevPoint.SelectedIndex + 1);
            //Telmentry
            foreach (Control c in grpTimingMonitor.Controls)
            {
                if (c is RadioButton && (c as RadioButton).Checked) { byteData[33] = (byte)(c.TabIndex + 1); break; }
            }
            // The LiFe cut-off index plus one is written even when another battery type is
            // selected. The same holds for the other two cut-off bytes.
            byteData[34] = (byte)(cmbCutOffFe.SelectedIndex + 1);
        }

        private void lnkDownloadDrivers_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passing a web address to Process.Start opens it through the shell's default browser.
            Process.Start("http://www.prolific.com.tw/eng/downloads.asp?ID=31");
        }

        private void imgLogo_Click_1(object sender, EventArgs e)
        {
            // Clicking the logo opens the same fixed web address as the website link below.
            Process.Start("http://www.vendor.example");
        }


        private void timerOnTime_Tick_1(object sender, EventArgs e)
        {
            // The comparison uses the value before the decrement. Starting from 10, the test first
            // passes on the ninth tick, when the value is 2. That tick disables the timer and
            // resets the form to its disconnected state.
            if ((ESCconnectTime--)<=2)
            {
                timerOnTime.Enabled = false;
                rtbState.Text = "\nYour ESC is disconnected!";
                SetDefaultValues();
                // After the successful write, the settings and model groups are locked again. A
                // new read from the ESC is needed to unlock them.
                grpSetting.Enabled = false;grpESCtype.Enabled = false;
                btnWriteToESC.Enabled = false;
            }           
        }
        #region
        private void SerialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
                 // In handshake mode each event consumes exactly one character. Any other buffered
                 // bytes wait for the next event.
                 if (iWaitChar == 1)
            {
                // This guard matters when the port was closed between an event or timer poll and
                // this call.
                if (!SerialPort1.IsOpen) return;
                receivedChar = (char)SerialPort1.ReadChar();               
                // The ESC's '=' is answered with '?'.
                if (receivedChar == '=') SerialPort1.Write("?");
                // '@' announces a frame. The handler switches to frame mode and waits until 129
                // bytes are buffered.
                if (receivedChar == '@') iWaitChar = 129;
                if (receivedChar == '!')
                {
                    iWaitChar = 1;                  
                    // '!' is answered with the first 40 bytes of byteData sent raw, without the
                    // pair encoding used by the write button.
                    SerialPort1.Write(byteData, 0, 40);
                }
                if (receivedChar == '#')                     //write success
                {
                    iWaitChar = 1;
                    // Invoke blocks until the UI thread has run the delegate, because controls may
                    // only be touched there.
                    this.Invoke((EventHandler)delegate
                    {
                            rtbState.Text = "\nThe configuration was written into the ESC.\nThe ESC was programmed OK!\nPlease disconnect the ESC.";
                            timerOnTime.Enabled = true;
                            // Arms the countdown that later reports the ESC as disconnected.
                            ESCconnectTime = 10;
                    }
                          );                                       
                    // Anything still buffered after '#' is read and thrown away, so it is not
                    // parsed as the next handshake character.
                    int BytesToRead = SerialPort1.BytesToRead;                     //read encode bytes                   
                    byte[] leftover = new byte[BytesToRead];
                    // Mono's Read waits for a byte even when none is asked for
                    if (BytesToRead > 0) SerialPort1.Read(leftover, 0, BytesToRead);                   
                }
            }
            else
            {
                int BytesToRead = SerialPort1.BytesToRead;
                // The event can fire several times while a frame arrives. Each early return leaves
                // the bytes buffered until all 129 are present.
                if (BytesToRead < iWaitChar) return;
                // Everything available is read, which may be more than 129 bytes. Bytes beyond
                // index 128 are ignored.
                byte[] data = new byte[BytesToRead];                //read bytes
                SerialPort1.Read(data, 0, BytesToRead);
                byte chksum = 0;
                // The checksum is a byte sum, wrapping modulo 256, over all 128 pair bytes. Both
                // halves of each pair are included, matching the sender's sum of payload and mask.
                for (int i = 0; i < 64; i++) { chksum += data[2 * i]; chksum += data[2 * i + 1]; }
                // On a mismatch the controller is asked to resend with '!'. Nothing of the frame
                // is kept or shown, and iWaitChar stays at its frame size.
                if (chksum != data[128]) { SerialPort1.Write("!"); return; }       //the format of the data is incorrect
                else
                {
                    iWaitChar = 1;                                   //normal receive                    
                }
                // Each payload byte is recovered as the XOR of its pair. This is the inverse of
                // the encoding in btnWriteToESC_Click.
                for (int i = 0; i < 64; i++) byteData[i] = (byte)(data[2 * i] ^ data[2 * i + 1]);
                // Byte 2 is shown as high nibble "." low nibble. For example, 0x23, which is 35,
                // gives 35/16 = 2 and 35%16 = 3, so "2.3".
                string ESCtype =null, ESCversion = (byteData[2]/16).ToString()+"." + (byteData[2]%16).ToString();
                
                 //2-8S(Air,Car,Boat),3-16S(Heli,Air,Boat,Car),3-24S(Air,Car,Heli,Boat)
                if (byteData[4] == 1)  //Air
                {
                    // These codes are the ones the model selection handler writes into bytes 5–8.
                    // Mapping them back yields the exact list text to select.
                    if (byteData[5] == 3) ESCtype = "Air 2-8S";
                    if (byteData[5] == 10) ESCtype = "Air 3-16S";
                    if (byteData[5] == 14) ESCtype = "Air 3-24S";
                }else if(byteData[4]==2)//Heli       
                {
                    if (byteData[6] == 1) ESCtype = "Heli 2-8S";
                    if (byteData[6] == 6) ESCtype = "Heli 3-16S";
                    if (byteData[6] == 7) ESCtype = "Heli 3-24S";
                }else if(byteData[4]==3)//Boat
                {
                    if (byteData[7] == 3) ESCtype = "Boat 2-8S";
                    if (byteData[7] == 5) ESCtype = "Boat 3-16S";
                    if (byteData[7] == 6) ESCtype = "Boat 3-24S";
                }else if(byteData[4]==4)//Car
                {
                    if (byteData[8] == 1) ESCtype = "Car 2-8S";
                    if (byteData[8] == 4) ESCtype = "Car 3-16S";
                    if (byteData[8] == 5) ESCtype = "Car 3-24S";   
                }else if(byteData[4] == 5)  //eBike
                {
                    if (byteData[8] == 4) ESCtype = "eBike 3-16S";
                    if (byteData[8] == 5) ESCtype = "eBike 3-24S";
                }
               
                // If no family and size code matched, only a message is shown. The settings stay
                // locked.
                if (ESCtype == null)
                {
                    this.Invoke((EventHandler)delegate
                    {
                    rtbState.Text = "Unrecognizable ESC or ESC Disconnection error";
                    }
                        );                        
                }                
                else
                {
                     //the following codes, show the orginal value of ESC in the main window
                    this.Invoke((EventHandler)delegate
                    {
                        try
                        {
                            // When this changes the selection, the model handler runs first. It
                            // rewrites bytes 4–8, shows the family's groups and rebuilds the cell
                            // list before SetReadValues reads byteData.
                            cmbESCVersion.SelectedItem = ESCtype;
                            btnDemo.Enabled = false;
                            // The model combo is locked because the model now comes from the ESC.
                            cmbESCVersion.Enabled = false;
                            grpSetting.Enabled = true; grpESCtype.Enabled = true;
                            btnWriteToESC.Enabled = true;
                            rtbState.Text = "Your ESC type is " + ESCtype + "\n";
                            rtbState.Text += "\nThe firmware version is Ver" + ESCversion + "\n";
                            rtbState.Text += "\nYou can change the configuration now \n";
                            SetReadValues();
                            lblHide.Text = "";
                            // Dumps bytes 4–33 as "index=value" pairs into the hidden diagnostic
                            // label.
                            for (byte i = 4; i < 34; i++)
                            {
                                lblHide.Text += (i).ToString() + "=";
                                lblHide.Text += byteData[i].ToString() + " ";
                            }
                        }
                        catch (Exception ex)
                        {
                            // Catches exceptions from SetReadValues, such as a timing value the
                            // numeric box rejects.
                            MessageBox.Show("ESC adta error!  " + ex.Message);
                            // Selecting index 0 runs the model handler for "Air 2-8S", which
                            // rewrites the family bytes.
                            cmbESCVersion.SelectedIndex = 0;
                            rtbState.Text = "Please Load Factory Default Values,and write value to ESC\nthen read ESC again";
                        }
                    }
                            );
                }
            }

        }
        #endregion

        private void timerReceive_Tick(object sender, EventArgs e)
        {
            // Stands in for DataReceived where that event never fires. The handler never reads its
            // event argument, so null is passed.
            if (SerialPort1.IsOpen && SerialPort1.BytesToRead > 0) SerialPort1_DataReceived(SerialPort1, null);
        }
        //Timing other degree
        private void rbnTimingOther_CheckedChanged_1(object sender, EventArgs e)
        {
            // The numeric degree box can be edited only while Other is checked. Values_to_data
            // reads it only in that case.
            if (rbnTimingOther.Checked) cmbTimingDegree.Enabled = true;
            else cmbTimingDegree.Enabled = false;
        }

        private void lnkInstructions_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the help file next to the executable through the shell.
            Process.Start(Application.StartupPath+"\\help.chm");
        }

        private void LinkWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.vendor.example");
        }
        private void lnkDownloadDrivers_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void btnData_Click_1(object sender, EventArgs e)
        {
            // The 10×10 button sits mostly off the form's left edge. Clicking it toggles the byte
            // dump label and switches the form between sizable and fixed.
            if (lblHide.Visible)
            {
                lblHide.Visible = false;
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.Size = new System.Drawing.Size(924, 603);
                btnData.Size = new System.Drawing.Size(10, 10);
                btnData.Location = new Point(-5, 570);
            }
            else
            {
                lblHide.Visible = true;
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
                btnData.Size = new Size(50, 20);
                btnData.Location = new Point(0, 580);
            }
        }

        private void btnDemo_Click(object sender, EventArgs e)
        {
            // Unlocks the model and settings controls without a port. A write then fails inside
            // the write button's catch if the port is closed.
            grpESCtype.Enabled = true;
            grpSetting.Enabled = true;
            cmbESCVersion.Enabled = true;
            rtbState.Text= "The software is runing a demo mode now, in order that you can observe the interfance without ESC or USB linker.\nPlease connect your ESC if you want to program your ESC";
        }

        private void rbnABS10_CheckedChanged(object sender, EventArgs e)
        {

        }     

        /// <summary>
        /// Opening a port that is in use or has been removed throws. As in the COM port selection
        /// handler, the failure is shown and the port stays closed.
        /// </summary>
        private void bnOpenClose_Click(object sender, EventArgs e)
        {
            // Opening reuses whatever PortName the port-selection handler last set.
            if (!SerialPort1.IsOpen)
            {
                try { SerialPort1.Open(); }
                catch (Exception ex) { MessageBox.Show("Write Failed!  " + ex.Message); return; }
                pbLEDon.Visible = true;
                pbLEDoff.Visible = false;
                bnOpenClose.Text = "Close";
            }
            else
            {
                // Closing stops DataReceived. timerReceive also skips polling while the port is
                // closed.
                SerialPort1.Close();
                pbLEDoff.Visible = true;
                pbLEDon.Visible = false;
                bnOpenClose.Text = "Open";
            }
        }

        /// <summary>
        /// Runs every 1000 ms from startup. It rebuilds the same bytes 4–33 dump as the receive
        /// handler, so the diagnostic label follows byteData as it changes.
        /// </summary>
        private void timerFlashData_Tick(object sender, EventArgs e)
        {
            string temp = "";
             for (byte i = 4; i < 34; i++)
            {
                temp += (i).ToString() + "=";
                temp += byteData[i].ToString() + " ";
            }
             lblHide.Text = temp;
        }        
    }
}
