/*
 * Builds a tabbed window with four tools: CRC16 and CRC32 checksums, MD5 digests through
 * DESEncryptor's Get16Md5 and Get32Md5 helpers, single DES, and 3DES. Each tool reads a text box,
 * optionally treated as hex, and writes to a result box. The DES and 3DES tabs share one
 * DESEncryptor, myDes: handlers set its properties, call it, then read OutString or Result back
 * from it. The 3DES output is always rendered from myDes.Result in the encoding picked in
 * showCodeComboBox, and it is redrawn whenever that choice changes. StripChars and FromHexString
 * clean and parse hex input for several tabs, while GetInputKey turns the 3DES key box into a
 * 24-byte key.
 */
using System;
using System.Windows.Forms;
using DES_MD5;
using System.Collections.Generic;
using System.Text;

namespace MyMD5DES
{
    public class md5_desForm : Form
    {
        private DESEncryptor mymd5;
        /// <summary>
        /// Shared by the DES and 3DES tabs, so mode, keys, input and the last Result persist
        /// between clicks on either tab.
        /// </summary>
        private DESEncryptor myDes;

        #region form class members
        /// <summary>
        /// Holds components created with this container, such as the tab items, so Dispose can
        /// release them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.BalloonTip myTip;
        private DevComponents.DotNetBar.TabControl tabControl2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem md5TabItem;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem desTabItem;
        private Button md5Button;
        private Button stripButton;
        private Button md532Button;
        private Label infoLabel;
        private Label md5Label;
        private CheckBox hexCheckBox;
        private TextBox inputTextBox;
        private TextBox md532TextBox;
        private TextBox md5TextBox;
        private Button desDecryptButton;
        private TextBox desInputTextBox;
        private Button desEncryptButton;
        private CheckBox desHexCheckBox;
        private TextBox desResultTextBox;
        private TextBox desKeyTextBox;

        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private System.Windows.Forms.ComboBox showCodeComboBox;
        private System.Windows.Forms.ComboBox modeComboBox;
        private DevComponents.DotNetBar.TabItem des3TabItem;
        private DevComponents.DotNetBar.ButtonX tripleDesEncyptButton;
        private DevComponents.DotNetBar.ButtonX tripleDesDecryptButton;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private CheckBox des3HexCheckBox;
        private DevComponents.DotNetBar.LabelX labelX1;
        private Label label1;
        private Label label2;
        private DevComponents.DotNetBar.Controls.TextBoxX des3InputTextBox;
        private DevComponents.DotNetBar.Controls.TextBoxX des3KeyTextBox;
        private DevComponents.DotNetBar.Controls.TextBoxX des3ResultTextBox;
        private DevComponents.DotNetBar.ButtonX des3stripButton;
        private CheckBox des3keyCheckBox;
        
        private DevComponents.DotNetBar.ButtonX des3OptionButtonX;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem crcTabItem;
         private Button crc16Button;
         private Button crcCleanButton;
         private Button crc32Button;
         private Label inputLabel;
         private CheckBox crcCheckBox;
         private TextBox crcInputTextBox;
         private TextBox crc32TextBox;
         private TextBox crc16TextBox;
         private Label crcInfoLabel;
        #endregion

        public md5_desForm()
        {
            InitializeComponent();
            mymd5 = new DESEncryptor();
            myDes = new DESEncryptor();
            // myDes must already exist here, because setting SelectedIndex raises
            // SelectedIndexChanged and that handler dereferences myDes. Index 0 selects "CBC", and
            // index 2 below selects Base64 display.
            modeComboBox.SelectedIndex = 0;
            showCodeComboBox.SelectedIndex = 2;
        }

        private void md5Button_Click(object sender, EventArgs e)
        {
            // Only hex input is validated; plain text goes straight to the digest helper.
            if (hexCheckBox.Checked)
            {
            if (!CheckInput()) return;
                md5TextBox.Text = DESEncryptor.Get16Md5_hex(inputTextBox.Text);
            }
            else
                md5TextBox.Text = DESEncryptor.Get16Md5(inputTextBox.Text);
        }

        private void md532Button_Click(object sender, EventArgs e)
        {
            if (hexCheckBox.Checked)
            {
                if (!CheckInput()) return;
                md532TextBox.Text = DESEncryptor.Get32Md5_hex(inputTextBox.Text);
            }
            else
                md532TextBox.Text = DESEncryptor.Get32Md5(inputTextBox.Text);
        }

        /// <summary>
        /// Clears infoLabel, then rejects odd-length input (e.g. "0a1") and any non-hex character
        /// (e.g. "0g"), showing a red message for each case.
        /// </summary>
        private bool CheckInput()
        {
            infoLabel.Text = "";
            if (inputTextBox.Text.Length % 2 != 0)
            {
                infoLabel.Text = "输入框中的16进制数个数必须是偶数个。";
                infoLabel.ForeColor = System.Drawing.Color.Red;
                return false;
            }
            for (int i = 0; i < inputTextBox.Text.Length; i++)
            {
                try
                {
                    // Each character is parsed alone, so Convert throws FormatException for
                    // anything outside 0-9, a-f and A-F.
                    Convert.ToInt64(inputTextBox.Text[i].ToString(), 16);
                }
                catch (Exception)
                {
                    infoLabel.Text = "输入框中含有非16进制数。";
                    infoLabel.ForeColor = System.Drawing.Color.Red;
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Removes every occurrence of any character in dropChars. Example: "a, b" with "\r\n ,"
        /// loses ',' at index 1, giving "a b"; the search restarts at index 1 and removes the
        /// space, giving "ab".
        /// </summary>
        public static string StripChars(string originString, string dropChars)
        {
            int i = 0;
            while (i < originString.Length)
            {
                int nextCollisionIndex = 
                    originString.IndexOfAny(dropChars.ToCharArray(), i);
                if (nextCollisionIndex < 0) break;
                originString = originString.Remove(nextCollisionIndex, 1);
                // The search resumes at the removed index because the next character has shifted
                // into it.
                i = nextCollisionIndex;
            }
            return originString;
        }
        /// <summary>
        /// Parses pairs of hex digits into bytes. An odd trailing digit is dropped ("abc" gives
        /// {0xAB}), "" gives an empty array, and any bad pair gives null.
        /// </summary>
        public byte[] FromHexString(string hexString)
        {
            byte[] retVal = new byte[hexString.Length / 2];
            for (int i = 0; i < hexString.Length / 2; i++)
            {
                try
                {
                    retVal[i] = Convert.ToByte(hexString.Substring(2 * i, 2), 16);
                }
                catch (Exception)
                {
                    return null;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Returns a 24-byte 3DES key, or null after showing a message box. Hex mode accepts 32 or
        /// 48 hex digits, and text mode accepts 16 or 24 ASCII characters.
        /// </summary>
        public byte[] GetInputKey(string inputString)
        {
            byte[] retVal;
            string tempStr;
            tempStr = inputString;
            if (des3keyCheckBox.Checked)
            {
                // 32 hex digits are 16 bytes. Appending the first 16 digits gives 48 digits (24
                // bytes), so the first 8 key bytes repeat as the last 8.
                if (tempStr.Length == 32) tempStr += tempStr.Substring(0, 16);
                if (tempStr.Length != 48)
                {
                    System.Windows.Forms.MessageBox.Show("密钥长度必须为16或24个字节。");
                    return null;
                }
                retVal = FromHexString(tempStr);
                // FromHexString yields null on a non-hex pair; the null is returned to the caller
                // after the message.
                if (retVal == null)
                    System.Windows.Forms.MessageBox.Show("输入的密钥不是16进制数。");
            }
            else
            {
                tempStr = des3KeyTextBox.Text;
                // Same padding in text form: "ABCDEFGH12345678" becomes
                // "ABCDEFGH12345678ABCDEFGH".
                if(tempStr.Length == 16) tempStr += tempStr.Substring(0, 8);
                if (tempStr.Length != 24)
                {
                    System.Windows.Forms.MessageBox.Show("密钥长度必须为16或24个字节。");
                    return null;
                }
                retVal = System.Text.Encoding.ASCII.GetBytes(tempStr);
            }
            return retVal;
        }

        private void stripButton_Click(object sender, EventArgs e)
        {
            inputTextBox.Text = StripChars(inputTextBox.Text, "\r\n ,");
            inputTextBox.Text = inputTextBox.Text.Replace(" ", "");
        }

        private void modeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo's item order (CBC, EBC, CFB, CTS, OFB) maps directly to the integer stored
            // in Des3Mode.
            myDes.Des3Mode = modeComboBox.SelectedIndex;
        }

        private void desEncryptButton_Click(object sender, EventArgs e)
        {
            int keyLen;
            keyLen = desKeyTextBox.Text.Length;
            // Any other key length makes the click do nothing, with no message shown.
            if (keyLen == 8)//des keys must be 8 ascii characters.
            {
                // The same key is set for both directions so a later decrypt with this object uses
                // it.
                myDes.EncryptKey = desKeyTextBox.Text;
                myDes.DecryptKey = desKeyTextBox.Text;
                myDes.InputString = desInputTextBox.Text;
                myDes.DesEncrypt(desHexCheckBox.Checked);
                desResultTextBox.Text = myDes.OutString;
            }
        }

        private void desDecryptButton_Click(object sender, EventArgs e)
        {
            int keyLen;
            keyLen = desKeyTextBox.Text.Length;
            // Decryption also requires the input length to be a multiple of 4, which Base64 text
            // and the hex of whole 8-byte blocks both have.
            if (keyLen == 8 && desInputTextBox.Text.Length % 4 == 0)
            {
                myDes.EncryptKey = desKeyTextBox.Text;
                myDes.DecryptKey = desKeyTextBox.Text;
                myDes.InputString = desInputTextBox.Text;
                myDes.DesDecrypt(desHexCheckBox.Checked);
                desResultTextBox.Text = myDes.OutString;
            }
        }

        private void tripleDesEncyptButton_Click(object sender, EventArgs e)
        {
            string encryptedString;
            byte[] keyBytes;
            // InputString is set on the shared object and then also passed explicitly to
            // Encrypt3DES.
            myDes.InputString = des3InputTextBox.Text;
            keyBytes = GetInputKey(des3KeyTextBox.Text);
            if (keyBytes != null)
            {
                encryptedString = myDes.Encrypt3DES(des3HexCheckBox.Checked,
                    myDes.InputString, keyBytes);
                if (encryptedString == null)
                {
                    des3ResultTextBox.Text = "加密失败，检查输入和密钥长度是否正确。";
                    return;
                }
                // The displayed text is produced from myDes.Result according to showCodeComboBox;
                // the returned string itself is not shown.
                ShowDecryptionResult(encryptedString);
            }
        }

        private void tripleDesDecryptbutton_Click(object sender, EventArgs e)
        {
            string decryptedString;
            // A null key means GetInputKey already showed a message, so the click ends silently.
            byte[] keyBytes = GetInputKey(des3KeyTextBox.Text);
            if (keyBytes != null)
            {
                decryptedString = myDes.Decrypt3DES(des3HexCheckBox.Checked,
                    des3InputTextBox.Text, keyBytes);
                if (decryptedString == null)
                {
                    des3ResultTextBox.Text = "解密失败，检查输入和密钥长度是否正确。";
                    return;
                }
                ShowDecryptionResult(decryptedString);
            }
        }

        /// <summary>
        /// Redraws the last 3DES result in the newly chosen encoding. The null check keeps the
        /// startup selection from failing before any result exists.
        /// </summary>
        private void showCodeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (myDes.Result != null)
                ShowDecryptionResult
                    (Convert.ToBase64String(myDes.Result));
        }
 
        /// <summary>
        /// Shows a balloon with the key box's current character count, which helps when typing
        /// 16/24-character or 32/48-digit keys.
        /// </summary>
        private void tripleKeyTextBox_TextChanged(object sender, EventArgs e)
        {
            myTip.SetBalloonCaption(des3KeyTextBox, "字符数：");
            myTip.SetBalloonText(des3KeyTextBox, des3KeyTextBox.TextLength.ToString());
            myTip.ShowBalloon(des3KeyTextBox);
        }

        private void des3InputTextBox_TextChanged(object sender, EventArgs e)
        {
            myTip.SetBalloonCaption(des3InputTextBox, "字符数：");
            myTip.SetBalloonText(des3InputTextBox, des3InputTextBox.TextLength.ToString());
            myTip.ShowBalloon(des3InputTextBox);
        }

        private void des3ResultTextBox_TextChanged(object sender, EventArgs e)
        {
            myTip.SetBalloonCaption(des3ResultTextBox, "字符数：");
            myTip.SetBalloonText(des3ResultTextBox, des3ResultTextBox.TextLength.ToString());
            myTip.ShowBalloon(des3ResultTextBox);
        }

        private void des3stripButton_Click(object sender, EventArgs e)
        {
            des3InputTextBox.Text = StripChars(des3InputTextBox.Text, "\r\n ,");
            des3InputTextBox.Text = des3InputTextBox.Text.Replace(" ", "");
        }

        private void des3HexCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The strip button is enabled only while the 3DES input is treated as hex, because
            // stripping separators is meant for hex text.
            des3stripButton.Enabled = des3HexCheckBox.Checked;
        }

        /// <summary>
        /// Concatenates two uppercase hex digits per byte, e.g. {0x0A, 0xFF} gives "0AFF".
        /// </summary>
        public string GetStringFrom(byte[] bytes)
        {
            string outValue = "";

            for (int i = 0; i < bytes.Length; i++)
                outValue += bytes[i].ToString("X2");
            return outValue;
        }

        /// <summary>
        /// Reads myDes.Result. Index 0 gives uppercase hex, 1 UTF-8, 2 Base64 and 3 ASCII; any
        /// other index leaves the result box empty.
        /// </summary>
        public void ShowDecryptionResult(string base64String)
        {
            string outValue = "";
            switch (showCodeComboBox.SelectedIndex)
            {
                case 0:
                    for (int i = 0; i < myDes.Result.Length; i++)
                        outValue += myDes.Result[i].ToString("X2");
                    break;
                case 1:
                    outValue = System.Text.Encoding.UTF8.GetString(myDes.Result);
                    break;
                case 2:
                    outValue = Convert.ToBase64String(myDes.Result);
                    break;
                case 3:
                    // The ASCII decoder replaces bytes above 0x7F with '?'.
                    outValue = System.Text.Encoding.ASCII.GetString(myDes.Result);
                    break;
            }
            des3ResultTextBox.Text = outValue;
        }

        private void des3OptionButtonX_Click(object sender, EventArgs e)
        {
           
        }

        private void crcCleanButton_Click(object sender, EventArgs e)
        {
            // Removes line breaks, spaces and commas so pasted hex dumps such as "01 02,\r\n03"
            // become "010203".
            crcInputTextBox.Text = StripChars(crcInputTextBox.Text, "\r\n ,");
            crcInputTextBox.Text = crcInputTextBox.Text.Replace(" ", "");
        }

        private void crc16Button_Click(object sender, EventArgs e)
        {
            ushort crc;
            // The CRC16 calculator starts from an all-zero register, so the initial value is part
            // of the checksum's definition.
            Crc.Crc16Ccitt computer = new Crc.Crc16Ccitt(Crc.InitialCrcValue.Zeros);
            byte[] srcBytes;

            if (crcCheckBox.Checked) //input is hex string
            {
                // Unlike the MD5 tab, no even-length check is made here, so an odd trailing digit
                // is dropped by FromHexString.
                srcBytes = FromHexString(crcInputTextBox.Text);
                if (srcBytes == null)
                {
                    crcInfoLabel.Text = "输入含有非16进制字符。";
                    return;
                }
                else
                    crcInfoLabel.Text = "";
            }
            else
            {
                // In text mode, characters outside ASCII are encoded as '?' before the checksum is
                // taken.
                srcBytes = System.Text.Encoding.ASCII.GetBytes(crcInputTextBox.Text);
            }

            crc = computer.ComputeChecksum(srcBytes);
            // "{0:x}" prints lowercase hex without leading zeros, so 0x00FF appears as "ff".
            crc16TextBox.Text = string.Format("{0:x}", crc);
        }

        private void crc32Button_Click(object sender, EventArgs e)
        {
            uint crc;
            byte[] srcBytes;
            if (crcCheckBox.Checked) //input is hex string
            {
                srcBytes = FromHexString(crcInputTextBox.Text);
                if (srcBytes == null)
                {
                    crcInfoLabel.Text = "输入含有非16进制字符。";
                    return;
                }
                else
                    crcInfoLabel.Text = "";
            }
            else
            {
                srcBytes = System.Text.Encoding.ASCII.GetBytes(crcInputTextBox.Text);
            }

            crc = Crc.Crc32.CalcCrc32(srcBytes);
            // Uses the same unpadded lowercase formatting as CRC16, so a value such as 0x0000ABCD
            // shows as "abcd".
            crc32TextBox.Text = string.Format("{0:x}", crc);
        }

        #region InitializeComponent
        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets Form release the
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates the four tab panels and links each one to its tab through AttachedControl. The
        /// Tabs order is CRC, MD5, DES, 3DES, so SelectedTabIndex 0 opens the CRC tab first. Layout
        /// is suspended until all controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(md5_desForm));
            this.myTip = new DevComponents.DotNetBar.BalloonTip();
            this.tabControl2 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.desDecryptButton = new System.Windows.Forms.Button();
            this.desInputTextBox = new System.Windows.Forms.TextBox();
            this.desEncryptButton = new System.Windows.Forms.Button();
            this.desHexCheckBox = new System.Windows.Forms.CheckBox();
            this.desResultTextBox = new System.Windows.Forms.TextBox();
            this.desKeyTextBox = new System.Windows.Forms.TextBox();
            this.desTabItem = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.md5Button = new System.Windows.Forms.Button();
            this.stripButton = new System.Windows.Forms.Button();
            this.md532Button = new System.Windows.Forms.Button();
            this.infoLabel = new System.Windows.Forms.Label();
            this.md5Label = new System.Windows.Forms.Label();
            this.hexCheckBox = new System.Windows.Forms.CheckBox();
            this.inputTextBox = new System.Windows.Forms.TextBox();
            this.md532TextBox = new System.Windows.Forms.TextBox();
            this.md5TextBox = new System.Windows.Forms.TextBox();
            this.md5TabItem = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.des3stripButton = new DevComponents.DotNetBar.ButtonX();
            this.des3KeyTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.des3ResultTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.des3InputTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.des3keyCheckBox = new System.Windows.Forms.CheckBox();
            this.des3HexCheckBox = new System.Windows.Forms.CheckBox();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.des3OptionButtonX = new DevComponents.DotNetBar.ButtonX();
            this.tripleDesDecryptButton = new DevComponents.DotNetBar.ButtonX();
            this.tripleDesEncyptButton = new DevComponents.DotNetBar.ButtonX();
            this.showCodeComboBox = new System.Windows.Forms.ComboBox();
            this.modeComboBox = new System.Windows.Forms.ComboBox();
            this.des3TabItem = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.crcInfoLabel = new System.Windows.Forms.Label();
            this.crc16Button = new System.Windows.Forms.Button();
            this.crcCleanButton = new System.Windows.Forms.Button();
            this.crc32Button = new System.Windows.Forms.Button();
            this.inputLabel = new System.Windows.Forms.Label();
            this.crcCheckBox = new System.Windows.Forms.CheckBox();
            this.crcInputTextBox = new System.Windows.Forms.TextBox();
            this.crc32TextBox = new System.Windows.Forms.TextBox();
            this.crc16TextBox = new System.Windows.Forms.TextBox();
            this.crcTabItem = new DevComponents.DotNetBar.TabItem(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).BeginInit();
            this.tabControl2.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // myTip
            // 
            this.myTip.AutoCloseTimeOut = 2;
            this.myTip.ShowBalloonOnFocus = true;
            // 
            // tabControl2
            // 
            this.tabControl2.CanReorderTabs = true;

            this.tabControl2.ColorScheme.TabBackground = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.tabControl2.ColorScheme.TabBackground2 = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.tabControl2.ColorScheme.TabItemBackground = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.tabControl2.ColorScheme.TabItemBorder = System.Drawing.Color.ForestGreen;

            this.tabControl2.ColorScheme.TabItemBorderDark = System.Drawing.Color.Empty;
            this.tabControl2.ColorScheme.TabItemBorderLight = System.Drawing.Color.Empty;

            this.tabControl2.ColorScheme.TabItemHotBackground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(210)))), ((int)(((byte)(141)))));
            this.tabControl2.ColorScheme.TabItemHotBackground2 = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(220)))), ((int)(((byte)(117)))));
            this.tabControl2.ColorScheme.TabItemHotBorder = System.Drawing.Color.Empty;
            this.tabControl2.ColorScheme.TabItemHotBorderLight = System.Drawing.Color.Empty;
            
            this.tabControl2.ColorScheme.TabItemHotText = System.Drawing.Color.Black;
            this.tabControl2.ColorScheme.TabItemSelectedBackground = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.tabControl2.ColorScheme.TabItemSelectedBackground2 = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.tabControl2.ColorScheme.TabItemSelectedBackgroundGradientAngle = 270;
            this.tabControl2.ColorScheme.TabItemSelectedBorder = System.Drawing.Color.ForestGreen;
            this.tabControl2.ColorScheme.TabItemSelectedBorderDark = System.Drawing.Color.Empty;
            this.tabControl2.ColorScheme.TabItemSelectedBorderLight = System.Drawing.Color.Empty;
            this.tabControl2.ColorScheme.TabItemSelectedText = System.Drawing.Color.Black;
            this.tabControl2.ColorScheme.TabItemText = System.Drawing.Color.DimGray;
            this.tabControl2.ColorScheme.TabPanelBackground = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            
            this.tabControl2.Controls.Add(this.tabControlPanel3);
            this.tabControl2.Controls.Add(this.tabControlPanel2);
            this.tabControl2.Controls.Add(this.tabControlPanel1);
            this.tabControl2.Controls.Add(this.tabControlPanel4);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.FixedTabSize = new System.Drawing.Size(96, 56);
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Margin = new System.Windows.Forms.Padding(1);
            this.tabControl2.Name = "tabControl2";
            System.Drawing.Font SelectedTabFont = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold,
                                                                         System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl2.SelectedTabFont = SelectedTabFont;
            this.tabControl2.SelectedTabIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(482, 391);
            this.tabControl2.Style = DevComponents.DotNetBar.eTabStripStyle.Simulated3D;
            this.tabControl2.TabIndex = 8;
            this.tabControl2.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl2.Tabs.Add(this.crcTabItem);
            this.tabControl2.Tabs.Add(this.md5TabItem);
            this.tabControl2.Tabs.Add(this.desTabItem);
            this.tabControl2.Tabs.Add(this.des3TabItem);
            this.tabControl2.Text = "tabControl2";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.label1);
            this.tabControlPanel1.Controls.Add(this.desDecryptButton);
            this.tabControlPanel1.Controls.Add(this.desInputTextBox);
            this.tabControlPanel1.Controls.Add(this.desEncryptButton);
            this.tabControlPanel1.Controls.Add(this.desHexCheckBox);
            this.tabControlPanel1.Controls.Add(this.desResultTextBox);
            this.tabControlPanel1.Controls.Add(this.desKeyTextBox);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 59);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(482, 332);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.desTabItem;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(21, 129);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 44;
            this.label2.Text = "密钥";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(24, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 44;
            this.label1.Text = "输入";
            // 
            // desDecryptButton
            // 
            this.desDecryptButton.Location = new System.Drawing.Point(165, 199);
            this.desDecryptButton.Name = "desDecryptButton";
            this.desDecryptButton.Size = new System.Drawing.Size(119, 35);
            this.desDecryptButton.TabIndex = 4;
            this.desDecryptButton.Text = "解密";
            this.desDecryptButton.UseVisualStyleBackColor = true;
            this.desDecryptButton.Click += new System.EventHandler(this.desDecryptButton_Click);
            // 
            // desInputTextBox
            // 
            this.desInputTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.desInputTextBox.Location = new System.Drawing.Point(23, 42);
            this.desInputTextBox.Multiline = true;
            this.desInputTextBox.Name = "desInputTextBox";
            this.desInputTextBox.Size = new System.Drawing.Size(438, 69);
            this.desInputTextBox.TabIndex = 1;
            // 
            // desEncryptButton
            // 
            this.desEncryptButton.Location = new System.Drawing.Point(23, 199);
            this.desEncryptButton.Name = "desEncryptButton";
            this.desEncryptButton.Size = new System.Drawing.Size(119, 35);
            this.desEncryptButton.TabIndex = 3;
            this.desEncryptButton.Text = "加密";
            this.desEncryptButton.UseVisualStyleBackColor = true;
            this.desEncryptButton.Click += new System.EventHandler(this.desEncryptButton_Click);
            // 
            // desHexCheckBox
            // 
            this.desHexCheckBox.AutoSize = true;
            this.desHexCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.desHexCheckBox.Location = new System.Drawing.Point(81, 20);
            this.desHexCheckBox.Name = "desHexCheckBox";
            this.desHexCheckBox.Size = new System.Drawing.Size(72, 16);
            this.desHexCheckBox.TabIndex = 0;
            this.desHexCheckBox.Text = "16进制数";
            this.desHexCheckBox.UseVisualStyleBackColor = false;
            // 
            // desResultTextBox
            // 
            this.desResultTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.desResultTextBox.Location = new System.Drawing.Point(23, 244);
            this.desResultTextBox.Multiline = true;
            this.desResultTextBox.Name = "desResultTextBox";
            this.desResultTextBox.Size = new System.Drawing.Size(438, 71);
            this.desResultTextBox.TabIndex = 5;
            // 
            // desKeyTextBox
            // 
            this.desKeyTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.desKeyTextBox.Location = new System.Drawing.Point(23, 147);
            this.desKeyTextBox.Name = "desKeyTextBox";
            this.desKeyTextBox.Size = new System.Drawing.Size(438, 21);
            this.desKeyTextBox.TabIndex = 2;
            // 
            // desTabItem
            // 
            this.desTabItem.AttachedControl = this.tabControlPanel1;
            this.desTabItem.Image = ((System.Drawing.Image)(MyMD5DES.Properties.Resources._054));
            this.desTabItem.LightBorderColor = System.Drawing.Color.Transparent;
            this.desTabItem.Name = "desTabItem";
            this.desTabItem.Text = "DES";
            this.desTabItem.Tooltip = "DES";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tabControlPanel2.Controls.Add(this.md5Button);
            this.tabControlPanel2.Controls.Add(this.stripButton);
            this.tabControlPanel2.Controls.Add(this.md532Button);
            this.tabControlPanel2.Controls.Add(this.infoLabel);
            this.tabControlPanel2.Controls.Add(this.md5Label);
            this.tabControlPanel2.Controls.Add(this.hexCheckBox);
            this.tabControlPanel2.Controls.Add(this.inputTextBox);
            this.tabControlPanel2.Controls.Add(this.md532TextBox);
            this.tabControlPanel2.Controls.Add(this.md5TextBox);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 59);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(482, 332);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.md5TabItem;
            // 
            // md5Button
            // 
            this.md5Button.Location = new System.Drawing.Point(23, 165);
            this.md5Button.Name = "md5Button";
            this.md5Button.Size = new System.Drawing.Size(130, 33);
            this.md5Button.TabIndex = 3;
            this.md5Button.Text = "16位MD5值";
            this.md5Button.UseVisualStyleBackColor = true;
            this.md5Button.Click += new System.EventHandler(this.md5Button_Click);
            // 
            // stripButton
            // 
            this.stripButton.BackColor = System.Drawing.Color.Transparent;
            this.stripButton.Location = new System.Drawing.Point(356, 13);
            this.stripButton.Name = "stripButton";
            this.stripButton.Size = new System.Drawing.Size(105, 23);
            this.stripButton.TabIndex = 2;
            this.stripButton.Text = "清除多余字符";
            this.stripButton.UseVisualStyleBackColor = false;
            this.stripButton.Click += new System.EventHandler(this.stripButton_Click);
            // 
            // md532Button
            // 
            this.md532Button.Location = new System.Drawing.Point(23, 243);
            this.md532Button.Name = "md532Button";
            this.md532Button.Size = new System.Drawing.Size(130, 33);
            this.md532Button.TabIndex = 5;
            this.md532Button.Text = "32位MD5值";
            this.md532Button.UseVisualStyleBackColor = true;
            this.md532Button.Click += new System.EventHandler(this.md532Button_Click);
            // 
            // infoLabel
            // 
            this.infoLabel.AutoSize = true;
            this.infoLabel.Location = new System.Drawing.Point(179, 22);
            this.infoLabel.Name = "infoLabel";
            this.infoLabel.Size = new System.Drawing.Size(0, 12);
            this.infoLabel.TabIndex = 14;
            // 
            // md5Label
            // 
            this.md5Label.AutoSize = true;
            this.md5Label.BackColor = System.Drawing.Color.Transparent;
            this.md5Label.Location = new System.Drawing.Point(24, 22);
            this.md5Label.Name = "md5Label";
            this.md5Label.Size = new System.Drawing.Size(29, 12);
            this.md5Label.TabIndex = 9;
            this.md5Label.Text = "输入";
            // 
            // hexCheckBox
            // 
            this.hexCheckBox.AutoSize = true;
            this.hexCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.hexCheckBox.Location = new System.Drawing.Point(81, 20);
            this.hexCheckBox.Name = "hexCheckBox";
            this.hexCheckBox.Size = new System.Drawing.Size(72, 16);
            this.hexCheckBox.TabIndex = 0;
            this.hexCheckBox.Text = "16进制数";
            this.hexCheckBox.UseVisualStyleBackColor = false;
            // 
            // inputTextBox
            // 
            this.inputTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.inputTextBox.Location = new System.Drawing.Point(23, 42);
            this.inputTextBox.Multiline = true;
            this.inputTextBox.Name = "inputTextBox";
            this.inputTextBox.Size = new System.Drawing.Size(438, 107);
            this.inputTextBox.TabIndex = 1;
            // 
            // md532TextBox
            // 
            this.md532TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.md532TextBox.Location = new System.Drawing.Point(23, 282);
            this.md532TextBox.Name = "md532TextBox";
            this.md532TextBox.Size = new System.Drawing.Size(438, 21);
            this.md532TextBox.TabIndex = 6;
            // 
            // md5TextBox
            // 
            this.md5TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.md5TextBox.Location = new System.Drawing.Point(23, 204);
            this.md5TextBox.Name = "md5TextBox";
            this.md5TextBox.Size = new System.Drawing.Size(438, 21);
            this.md5TextBox.TabIndex = 4;
            // 
            // md5TabItem
            // 
            this.md5TabItem.AttachedControl = this.tabControlPanel2;
            this.md5TabItem.BorderColor = System.Drawing.Color.Transparent;
            this.md5TabItem.DarkBorderColor = System.Drawing.Color.Transparent;
            this.md5TabItem.Image = ((System.Drawing.Image)(MyMD5DES.Properties.Resources._047));
            this.md5TabItem.LightBorderColor = System.Drawing.Color.Transparent;
            this.md5TabItem.Name = "md5TabItem";
            this.md5TabItem.Text = "MD5";
            this.md5TabItem.Tooltip = "MD5";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.des3stripButton);
            this.tabControlPanel4.Controls.Add(this.des3KeyTextBox);
            this.tabControlPanel4.Controls.Add(this.des3ResultTextBox);
            this.tabControlPanel4.Controls.Add(this.des3InputTextBox);
            this.tabControlPanel4.Controls.Add(this.des3keyCheckBox);
            this.tabControlPanel4.Controls.Add(this.des3HexCheckBox);
            this.tabControlPanel4.Controls.Add(this.labelX4);
            this.tabControlPanel4.Controls.Add(this.labelX3);
            this.tabControlPanel4.Controls.Add(this.labelX2);
            this.tabControlPanel4.Controls.Add(this.labelX1);
            this.tabControlPanel4.Controls.Add(this.des3OptionButtonX);
            this.tabControlPanel4.Controls.Add(this.tripleDesDecryptButton);
            this.tabControlPanel4.Controls.Add(this.tripleDesEncyptButton);
            this.tabControlPanel4.Controls.Add(this.showCodeComboBox);
            this.tabControlPanel4.Controls.Add(this.modeComboBox);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 59);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(482, 332);
            this.tabControlPanel4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel4.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Center;
            this.tabControlPanel4.TabIndex = 4;
            this.tabControlPanel4.TabItem = this.des3TabItem;
            // 
            // des3stripButton
            // 
            this.des3stripButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.des3stripButton.Enabled = false;
            this.des3stripButton.Location = new System.Drawing.Point(159, 17);
            this.des3stripButton.Name = "des3stripButton";
            this.des3stripButton.Size = new System.Drawing.Size(97, 23);
            this.des3stripButton.TabIndex = 1;
            this.des3stripButton.Text = "清除多余字符";
            this.des3stripButton.Click += new System.EventHandler(this.des3stripButton_Click);
            // 
            // des3KeyTextBox
            // 
            this.des3KeyTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.des3KeyTextBox.Border.Class = "TextBoxBorder";
            this.des3KeyTextBox.FocusHighlightEnabled = true;
            this.des3KeyTextBox.Location = new System.Drawing.Point(23, 153);
            this.des3KeyTextBox.Multiline = true;
            this.des3KeyTextBox.Name = "des3KeyTextBox";
            this.des3KeyTextBox.Size = new System.Drawing.Size(438, 21);
            this.des3KeyTextBox.TabIndex = 4;
            this.des3KeyTextBox.WatermarkText = "输入24个字符的密钥";
            this.des3KeyTextBox.TextChanged += new System.EventHandler(this.tripleKeyTextBox_TextChanged);
            // 
            // des3ResultTextBox
            // 
            this.des3ResultTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.des3ResultTextBox.Border.Class = "TextBoxBorder";
            this.des3ResultTextBox.FocusHighlightEnabled = true;
            this.des3ResultTextBox.Location = new System.Drawing.Point(22, 238);
            this.des3ResultTextBox.Multiline = true;
            this.des3ResultTextBox.Name = "des3ResultTextBox";
            this.des3ResultTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.des3ResultTextBox.Size = new System.Drawing.Size(438, 78);
            this.des3ResultTextBox.TabIndex = 7;
            this.des3ResultTextBox.TextChanged += new System.EventHandler(this.des3ResultTextBox_TextChanged);
            // 
            // des3InputTextBox
            // 
            this.des3InputTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.des3InputTextBox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.des3InputTextBox.Border.BorderBottomColor = System.Drawing.Color.BlueViolet;
            this.des3InputTextBox.Border.BorderBottomWidth = 2;
            this.des3InputTextBox.Border.BorderColor = System.Drawing.Color.BlueViolet;
            this.des3InputTextBox.Border.BorderColor2 = System.Drawing.Color.Chartreuse;
            this.des3InputTextBox.Border.BorderColorLight = System.Drawing.SystemColors.ControlDarkDark;
            this.des3InputTextBox.Border.BorderColorLight2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.des3InputTextBox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.des3InputTextBox.Border.BorderLeftWidth = 2;
            this.des3InputTextBox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.des3InputTextBox.Border.BorderRightWidth = 2;
            this.des3InputTextBox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.des3InputTextBox.Border.BorderTopWidth = 2;
            this.des3InputTextBox.Border.Class = "TextBoxBorder";
            this.des3InputTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.des3InputTextBox.Border.MarginBottom = 2;
            this.des3InputTextBox.Border.MarginLeft = 2;
            this.des3InputTextBox.FocusHighlightEnabled = true;
            this.des3InputTextBox.Location = new System.Drawing.Point(23, 45);
            this.des3InputTextBox.Multiline = true;
            this.des3InputTextBox.Name = "des3InputTextBox";
            this.des3InputTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.des3InputTextBox.Size = new System.Drawing.Size(438, 76);
            this.des3InputTextBox.TabIndex = 3;
            this.des3InputTextBox.WatermarkText = "加密输入要加密的明文，解密输入密文。\r\n密文被认为是Base64编码的字符。";
            this.des3InputTextBox.TextChanged += new System.EventHandler(this.des3InputTextBox_TextChanged);
            // 
            // des3keyCheckBox
            // 
            this.des3keyCheckBox.AutoSize = true;
            this.des3keyCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.des3keyCheckBox.ForeColor = System.Drawing.SystemColors.Desktop;
            this.des3keyCheckBox.Location = new System.Drawing.Point(76, 131);
            this.des3keyCheckBox.Name = "des3keyCheckBox";
            this.des3keyCheckBox.Size = new System.Drawing.Size(72, 16);
            this.des3keyCheckBox.TabIndex = 0;
            this.des3keyCheckBox.Text = "16进制数";
            this.des3keyCheckBox.UseVisualStyleBackColor = false;
            this.des3keyCheckBox.CheckedChanged += new System.EventHandler(this.des3HexCheckBox_CheckedChanged);
            // 
            // des3HexCheckBox
            // 
            this.des3HexCheckBox.AutoSize = true;
            this.des3HexCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.des3HexCheckBox.ForeColor = System.Drawing.SystemColors.Desktop;
            this.des3HexCheckBox.Location = new System.Drawing.Point(76, 22);
            this.des3HexCheckBox.Name = "des3HexCheckBox";
            this.des3HexCheckBox.Size = new System.Drawing.Size(72, 16);
            this.des3HexCheckBox.TabIndex = 0;
            this.des3HexCheckBox.Text = "16进制数";
            this.des3HexCheckBox.UseVisualStyleBackColor = false;
            this.des3HexCheckBox.CheckedChanged += new System.EventHandler(this.des3HexCheckBox_CheckedChanged);
            // 
            // labelX4
            // 
            this.labelX4.AutoSize = true;
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.Location = new System.Drawing.Point(356, 196);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(105, 16);
            this.labelX4.TabIndex = 10;
            this.labelX4.Text = "使用其他编码显示";
            // 
            // labelX3
            // 
            this.labelX3.AutoSize = true;
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Location = new System.Drawing.Point(22, 131);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(31, 16);
            this.labelX3.TabIndex = 9;
            this.labelX3.Text = "密钥";
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = true;
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Location = new System.Drawing.Point(294, 22);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(56, 16);
            this.labelX2.TabIndex = 8;
            this.labelX2.Text = "加密模式";
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Location = new System.Drawing.Point(22, 22);
            this.labelX1.Name = "labelX1";
            this.labelX1.SingleLineColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX1.Size = new System.Drawing.Size(31, 16);
            this.labelX1.TabIndex = 6;
            this.labelX1.Text = "输入";
            // 
            // des3OptionButtonX
            // 
            this.des3OptionButtonX.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.des3OptionButtonX.Location = new System.Drawing.Point(290, 196);
            this.des3OptionButtonX.Name = "des3OptionButtonX";
            this.des3OptionButtonX.Size = new System.Drawing.Size(48, 35);
            this.des3OptionButtonX.TabIndex = 6;
            this.des3OptionButtonX.Text = "选项...";
            this.des3OptionButtonX.Click += new System.EventHandler(this.des3OptionButtonX_Click);
            // 
            // tripleDesDecryptButton
            // 
            this.tripleDesDecryptButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.tripleDesDecryptButton.Location = new System.Drawing.Point(163, 196);
            this.tripleDesDecryptButton.Name = "tripleDesDecryptButton";
            this.tripleDesDecryptButton.Size = new System.Drawing.Size(119, 35);
            this.tripleDesDecryptButton.TabIndex = 6;
            this.tripleDesDecryptButton.Text = "解密";
            this.tripleDesDecryptButton.Click += new System.EventHandler(this.tripleDesDecryptbutton_Click);
            // 
            // tripleDesEncyptButton
            // 
            this.tripleDesEncyptButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.tripleDesEncyptButton.Location = new System.Drawing.Point(22, 196);
            this.tripleDesEncyptButton.Name = "tripleDesEncyptButton";
            this.tripleDesEncyptButton.Size = new System.Drawing.Size(119, 35);
            this.tripleDesEncyptButton.TabIndex = 5;
            this.tripleDesEncyptButton.Text = "加密";
            this.tripleDesEncyptButton.Click += new System.EventHandler(this.tripleDesEncyptButton_Click);
            // 
            // showCodeComboBox
            // 
            this.showCodeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.showCodeComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.showCodeComboBox.FormattingEnabled = true;
            this.showCodeComboBox.Items.AddRange(new object[] {
            "16进制",
            "UTF8",
            "Base64",
            "ASCII"});
            this.showCodeComboBox.Location = new System.Drawing.Point(356, 211);
            this.showCodeComboBox.Name = "showCodeComboBox";
            this.showCodeComboBox.Size = new System.Drawing.Size(105, 20);
            this.showCodeComboBox.TabIndex = 8;
            this.showCodeComboBox.SelectedIndexChanged += new System.EventHandler(this.showCodeComboBox_SelectedIndexChanged);
            // 
            // modeComboBox
            // 
            this.modeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.modeComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.modeComboBox.FormattingEnabled = true;
            this.modeComboBox.Items.AddRange(new object[] {
            "CBC",
            "EBC",
            "CFB",
            "CTS",
            "OFB"});
            this.modeComboBox.Location = new System.Drawing.Point(356, 20);
            this.modeComboBox.Name = "modeComboBox";
            this.modeComboBox.Size = new System.Drawing.Size(105, 20);
            this.modeComboBox.TabIndex = 2;
            this.modeComboBox.SelectedIndexChanged += new System.EventHandler(this.modeComboBox_SelectedIndexChanged);
            // 
            // des3TabItem
            // 
            this.des3TabItem.AttachedControl = this.tabControlPanel4;
            this.des3TabItem.BorderColor = System.Drawing.Color.Transparent;
            this.des3TabItem.Image = ((System.Drawing.Image)(MyMD5DES.Properties.Resources._079));
            this.des3TabItem.Name = "des3TabItem";
            this.des3TabItem.Text = "3DES";
            this.des3TabItem.Tooltip = "3DES";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.crcInfoLabel);
            this.tabControlPanel3.Controls.Add(this.crc16Button);
            this.tabControlPanel3.Controls.Add(this.crcCleanButton);
            this.tabControlPanel3.Controls.Add(this.crc32Button);
            this.tabControlPanel3.Controls.Add(this.inputLabel);
            this.tabControlPanel3.Controls.Add(this.crcCheckBox);
            this.tabControlPanel3.Controls.Add(this.crcInputTextBox);
            this.tabControlPanel3.Controls.Add(this.crc32TextBox);
            this.tabControlPanel3.Controls.Add(this.crc16TextBox);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 59);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(482, 332);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 5;
            this.tabControlPanel3.TabItem = this.crcTabItem;
            // 
            // crcInfoLabel
            // 
            this.crcInfoLabel.AutoSize = true;
            this.crcInfoLabel.BackColor = System.Drawing.Color.Transparent;
            this.crcInfoLabel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.crcInfoLabel.ForeColor = System.Drawing.Color.Red;
            this.crcInfoLabel.Location = new System.Drawing.Point(173, 20);
            this.crcInfoLabel.Name = "crcInfoLabel";
            this.crcInfoLabel.Size = new System.Drawing.Size(0, 12);
            this.crcInfoLabel.TabIndex = 24;
            // 
            // crc16Button
            // 
            this.crc16Button.Location = new System.Drawing.Point(23, 165);
            this.crc16Button.Name = "crc16Button";
            this.crc16Button.Size = new System.Drawing.Size(130, 33);
            this.crc16Button.TabIndex = 18;
            this.crc16Button.Text = "CRC16";
            this.crc16Button.UseVisualStyleBackColor = true;
            this.crc16Button.Click += new System.EventHandler(this.crc16Button_Click);
            // 
            // crcCleanButton
            // 
            this.crcCleanButton.BackColor = System.Drawing.Color.Transparent;
            this.crcCleanButton.Location = new System.Drawing.Point(356, 13);
            this.crcCleanButton.Name = "crcCleanButton";
            this.crcCleanButton.Size = new System.Drawing.Size(105, 23);
            this.crcCleanButton.TabIndex = 17;
            this.crcCleanButton.Text = "清除多余字符";
            this.crcCleanButton.UseVisualStyleBackColor = false;
            this.crcCleanButton.Click += new System.EventHandler(this.crcCleanButton_Click);
            // 
            // crc32Button
            // 
            this.crc32Button.Location = new System.Drawing.Point(23, 243);
            this.crc32Button.Name = "crc32Button";
            this.crc32Button.Size = new System.Drawing.Size(130, 33);
            this.crc32Button.TabIndex = 20;
            this.crc32Button.Text = "CRC32";
            this.crc32Button.UseVisualStyleBackColor = true;
            this.crc32Button.Click += new System.EventHandler(this.crc32Button_Click);
            // 
            // inputLabel
            // 
            this.inputLabel.AutoSize = true;
            this.inputLabel.BackColor = System.Drawing.Color.Transparent;
            this.inputLabel.Location = new System.Drawing.Point(24, 22);
            this.inputLabel.Name = "inputLabel";
            this.inputLabel.Size = new System.Drawing.Size(29, 12);
            this.inputLabel.TabIndex = 22;
            this.inputLabel.Text = "输入";
            // 
            // crcCheckBox
            // 
            this.crcCheckBox.AutoSize = true;
            this.crcCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.crcCheckBox.Location = new System.Drawing.Point(81, 20);
            this.crcCheckBox.Name = "crcCheckBox";
            this.crcCheckBox.Size = new System.Drawing.Size(72, 16);
            this.crcCheckBox.TabIndex = 15;
            this.crcCheckBox.Text = "16进制数";
            this.crcCheckBox.UseVisualStyleBackColor = false;
            // 
            // crcInputTextBox
            // 
            this.crcInputTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.crcInputTextBox.Location = new System.Drawing.Point(23, 42);
            this.crcInputTextBox.Multiline = true;
            this.crcInputTextBox.Name = "crcInputTextBox";
            this.crcInputTextBox.Size = new System.Drawing.Size(438, 107);
            this.crcInputTextBox.TabIndex = 16;
            // 
            // crc32TextBox
            // 
            this.crc32TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.crc32TextBox.Location = new System.Drawing.Point(23, 282);
            this.crc32TextBox.Name = "crc32TextBox";
            this.crc32TextBox.Size = new System.Drawing.Size(438, 21);
            this.crc32TextBox.TabIndex = 21;
            // 
            // crc16TextBox
            // 
            this.crc16TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.crc16TextBox.Location = new System.Drawing.Point(23, 204);
            this.crc16TextBox.Name = "crc16TextBox";
            this.crc16TextBox.Size = new System.Drawing.Size(438, 21);
            this.crc16TextBox.TabIndex = 19;
            // 
            // crcTabItem
            // 
            this.crcTabItem.AttachedControl = this.tabControlPanel3;
            this.crcTabItem.Image = ((System.Drawing.Image)(MyMD5DES.Properties.Resources._079));
            this.crcTabItem.Name = "crcTabItem";
            this.crcTabItem.Text = "CRC";
            this.crcTabItem.Tooltip = "CRC";
            // 
            // md5_desForm
            // 

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 391);
            this.Controls.Add(this.tabControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(490, 425);
            this.Name = "md5_desForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MD5 3DES";
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

    }
}
