namespace mqtt_expert
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ti_brokerstatus = new System.Windows.Forms.Timer(this.components);
            this.li_ua_result = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.button1 = new System.Windows.Forms.Button();
            this.txt_TimestampConnect = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_WillQosLevel = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_WillMessage = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_WillFlag = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_WillTopic = new System.Windows.Forms.TextBox();
            this.WillTopic = new System.Windows.Forms.Label();
            this.txt_brokerportssl = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_brokerport = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_IsConnected = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_CleanSession = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_ProtocolVersion = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_timeout = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_clientID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_mqtt_Disconnect = new System.Windows.Forms.Button();
            this.btn_mqtt_connect = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_brocker_port = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_brokerurl = new System.Windows.Forms.ComboBox();
            this.txtpassword = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtclientid = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtuser = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ti_brokerstatus
            // 
            this.ti_brokerstatus.Interval = 1000;
            this.ti_brokerstatus.Tick += new System.EventHandler(this.ti_brokerstatus_Tick);
            // 
            // li_ua_result
            // 
            this.li_ua_result.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.li_ua_result.HideSelection = false;
            this.li_ua_result.Location = new System.Drawing.Point(459, 107);
            this.li_ua_result.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.li_ua_result.Name = "li_ua_result";
            this.li_ua_result.Size = new System.Drawing.Size(502, 521);
            this.li_ua_result.TabIndex = 68;
            this.li_ua_result.UseCompatibleStateImageBehavior = false;
            this.li_ua_result.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Width = 631;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(459, 16);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(114, 67);
            this.button1.TabIndex = 67;
            this.button1.Text = "New Subscribe";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txt_TimestampConnect
            // 
            this.txt_TimestampConnect.Location = new System.Drawing.Point(205, 256);
            this.txt_TimestampConnect.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txt_TimestampConnect.Name = "txt_TimestampConnect";
            this.txt_TimestampConnect.Size = new System.Drawing.Size(211, 20);
            this.txt_TimestampConnect.TabIndex = 66;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(87, 260);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(118, 15);
            this.label9.TabIndex = 65;
            this.label9.Text = "Timestamp connect:";
            // 
            // txt_WillQosLevel
            // 
            this.txt_WillQosLevel.Location = new System.Drawing.Point(205, 483);
            this.txt_WillQosLevel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txt_WillQosLevel.Name = "txt_WillQosLevel";
            this.txt_WillQosLevel.Size = new System.Drawing.Size(211, 20);
            this.txt_WillQosLevel.TabIndex = 64;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(121, 486);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(81, 15);
            this.label12.TabIndex = 63;
            this.label12.Text = "WillQosLevel:";
            // 
            // txt_WillMessage
            // 
            this.txt_WillMessage.Location = new System.Drawing.Point(205, 460);
            this.txt_WillMessage.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txt_WillMessage.Name = "txt_WillMessage";
            this.txt_WillMessage.Size = new System.Drawing.Size(211, 20);
            this.txt_WillMessage.TabIndex = 62;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(121, 463);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(81, 15);
            this.label11.TabIndex = 61;
            this.label11.Text = "WillMessage:";
            // 
            // txt_WillFlag
            // 
            this.txt_WillFlag.Location = new System.Drawing.Point(205, 438);
            this.txt_WillFlag.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txt_WillFlag.Name = "txt_WillFlag";
            this.txt_WillFlag.Size = new System.Drawing.Size(211, 20);
            this.txt_WillFlag.TabIndex = 60;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(143, 438);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(54, 15);
            this.label10.TabIndex = 59;
            this.label10.Text = "WillFlag:";
            // 
            // txt_WillTopic
            // 
            this.txt_WillTopic.Location = new System.Drawing.Point(205, 415);
            this.txt_WillTopic.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txt_WillTopic.Name = "txt_WillTopic";
            this.txt_WillTopic.Size = new System.Drawing.Size(211, 20);
            this.txt_WillTopic.TabIndex = 58;
            // 
            // WillTopic
            // 
            this.WillTopic.AutoSize = true;
            this.WillTopic.Location = new System.Drawing.Point(137, 417);
            this.WillTopic.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.WillTopic.Name = "WillTopic";
            this.WillTopic.Size = new System.Drawing.Size(60, 15);
            this.WillTopic.TabIndex = 57;
            this.WillTopic.Text = "WillTopic:";
            // 
            // txt_brokerportssl
            // 
            this.txt_brokerportssl.Location = new System.Drawing.Point(205, 392);
            this.txt_brokerportssl.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txt_brokerportssl.Name = "txt_brokerportssl";
            this.txt_brokerportssl.Size = new System.Drawing.Size(211, 20);
            this.txt_brokerportssl.TabIndex = 56;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(111, 394);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 15);
            this.label8.TabIndex = 55;
            this.label8.Text = "Broker port ssl:";
            // 
            // txt_brokerport
            // 
            this.txt_brokerport.Location = new System.Drawing.Point(205, 369);
            this.txt_brokerport.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txt_brokerport.Name = "txt_brokerport";
            this.txt_brokerport.Size = new System.Drawing.Size(211, 20);
            this.txt_brokerport.TabIndex = 54;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(127, 369);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 15);
            this.label7.TabIndex = 53;
            this.label7.Text = "Broker port:";
            // 
            // txt_IsConnected
            // 
            this.txt_IsConnected.Location = new System.Drawing.Point(205, 347);
            this.txt_IsConnected.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txt_IsConnected.Name = "txt_IsConnected";
            this.txt_IsConnected.Size = new System.Drawing.Size(211, 20);
            this.txt_IsConnected.TabIndex = 52;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(121, 347);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 15);
            this.label6.TabIndex = 51;
            this.label6.Text = "IsConnected:";
            // 
            // txt_CleanSession
            // 
            this.txt_CleanSession.Location = new System.Drawing.Point(205, 324);
            this.txt_CleanSession.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txt_CleanSession.Name = "txt_CleanSession";
            this.txt_CleanSession.Size = new System.Drawing.Size(211, 20);
            this.txt_CleanSession.TabIndex = 50;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(115, 326);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(86, 15);
            this.label5.TabIndex = 49;
            this.label5.Text = "CleanSession:";
            // 
            // txt_ProtocolVersion
            // 
            this.txt_ProtocolVersion.Location = new System.Drawing.Point(205, 301);
            this.txt_ProtocolVersion.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txt_ProtocolVersion.Name = "txt_ProtocolVersion";
            this.txt_ProtocolVersion.Size = new System.Drawing.Size(211, 20);
            this.txt_ProtocolVersion.TabIndex = 48;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(102, 304);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(99, 15);
            this.label4.TabIndex = 47;
            this.label4.Text = "Protocol Version:";
            // 
            // txt_timeout
            // 
            this.txt_timeout.Location = new System.Drawing.Point(205, 278);
            this.txt_timeout.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txt_timeout.Name = "txt_timeout";
            this.txt_timeout.Size = new System.Drawing.Size(211, 20);
            this.txt_timeout.TabIndex = 46;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(137, 282);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 15);
            this.label3.TabIndex = 45;
            this.label3.Text = "Timeout:";
            // 
            // txt_clientID
            // 
            this.txt_clientID.Location = new System.Drawing.Point(205, 233);
            this.txt_clientID.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txt_clientID.Name = "txt_clientID";
            this.txt_clientID.Size = new System.Drawing.Size(211, 20);
            this.txt_clientID.TabIndex = 44;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(147, 237);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 15);
            this.label2.TabIndex = 43;
            this.label2.Text = "clientId:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 107);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(186, 15);
            this.label1.TabIndex = 41;
            this.label1.Text = "Broker Host Name or IP Address:";
            // 
            // btn_mqtt_Disconnect
            // 
            this.btn_mqtt_Disconnect.Location = new System.Drawing.Point(309, 159);
            this.btn_mqtt_Disconnect.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_mqtt_Disconnect.Name = "btn_mqtt_Disconnect";
            this.btn_mqtt_Disconnect.Size = new System.Drawing.Size(106, 54);
            this.btn_mqtt_Disconnect.TabIndex = 40;
            this.btn_mqtt_Disconnect.Text = "Disconnect";
            this.btn_mqtt_Disconnect.UseVisualStyleBackColor = true;
            this.btn_mqtt_Disconnect.Click += new System.EventHandler(this.btn_mqtt_Disconnect_Click);
            // 
            // btn_mqtt_connect
            // 
            this.btn_mqtt_connect.Location = new System.Drawing.Point(199, 159);
            this.btn_mqtt_connect.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_mqtt_connect.Name = "btn_mqtt_connect";
            this.btn_mqtt_connect.Size = new System.Drawing.Size(106, 54);
            this.btn_mqtt_connect.TabIndex = 39;
            this.btn_mqtt_connect.Text = "Connect";
            this.btn_mqtt_connect.UseVisualStyleBackColor = true;
            this.btn_mqtt_connect.Click += new System.EventHandler(this.btn_mqtt_connect_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(465, 92);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(134, 15);
            this.label13.TabIndex = 69;
            this.label13.Text = "All incoming messages";
            // 
            // txt_brocker_port
            // 
            this.txt_brocker_port.Location = new System.Drawing.Point(203, 129);
            this.txt_brocker_port.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txt_brocker_port.Name = "txt_brocker_port";
            this.txt_brocker_port.Size = new System.Drawing.Size(211, 20);
            this.txt_brocker_port.TabIndex = 71;
            this.txt_brocker_port.Text = "1883";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(121, 129);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(71, 15);
            this.label14.TabIndex = 70;
            this.label14.Text = "Broker Port:";
            // 
            // txt_brokerurl
            // 
            this.txt_brokerurl.FormattingEnabled = true;
            this.txt_brokerurl.Items.AddRange(new object[] {
            "broker.hivemq.com",
            "mqtt.private-broker.example",
            "api.allthingstalk.io",
            "mqtt.broker4iot.com"});
            this.txt_brokerurl.Location = new System.Drawing.Point(203, 107);
            this.txt_brokerurl.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txt_brokerurl.Name = "txt_brokerurl";
            this.txt_brokerurl.Size = new System.Drawing.Size(212, 21);
            this.txt_brokerurl.TabIndex = 76;
            this.txt_brokerurl.Text = "mqtt.broker4iot.com";
            // 
            // txtpassword
            // 
            this.txtpassword.Location = new System.Drawing.Point(204, 63);
            this.txtpassword.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtpassword.Name = "txtpassword";
            this.txtpassword.Size = new System.Drawing.Size(211, 20);
            this.txtpassword.TabIndex = 82;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(134, 67);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(63, 15);
            this.label15.TabIndex = 81;
            this.label15.Text = "password:";
            // 
            // txtclientid
            // 
            this.txtclientid.Location = new System.Drawing.Point(204, 84);
            this.txtclientid.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtclientid.Name = "txtclientid";
            this.txtclientid.Size = new System.Drawing.Size(211, 20);
            this.txtclientid.TabIndex = 80;
            this.txtclientid.Text = "0";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(146, 89);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(49, 15);
            this.label16.TabIndex = 79;
            this.label16.Text = "clientId:";
            // 
            // txtuser
            // 
            this.txtuser.Location = new System.Drawing.Point(204, 40);
            this.txtuser.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtuser.Name = "txtuser";
            this.txtuser.Size = new System.Drawing.Size(211, 20);
            this.txtuser.TabIndex = 78;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(158, 44);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(34, 15);
            this.label17.TabIndex = 77;
            this.label17.Text = "user:";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(986, 644);
            this.Controls.Add(this.txtpassword);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtclientid);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtuser);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txt_brokerurl);
            this.Controls.Add(this.txt_brocker_port);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.li_ua_result);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.txt_TimestampConnect);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txt_WillQosLevel);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txt_WillMessage);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txt_WillFlag);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txt_WillTopic);
            this.Controls.Add(this.WillTopic);
            this.Controls.Add(this.txt_brokerportssl);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txt_brokerport);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txt_IsConnected);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt_CleanSession);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txt_ProtocolVersion);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txt_timeout);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt_clientID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_mqtt_Disconnect);
            this.Controls.Add(this.btn_mqtt_connect);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "Form1";
            this.Text = "MQTT Expert (Message Queuing Telemetry Transport)";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Timer ti_brokerstatus;
        private System.Windows.Forms.ListView li_ua_result;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txt_TimestampConnect;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_WillQosLevel;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txt_WillMessage;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txt_WillFlag;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_WillTopic;
        private System.Windows.Forms.Label WillTopic;
        private System.Windows.Forms.TextBox txt_brokerportssl;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_brokerport;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_IsConnected;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_CleanSession;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_ProtocolVersion;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_timeout;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_clientID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_mqtt_Disconnect;
        private System.Windows.Forms.Button btn_mqtt_connect;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txt_brocker_port;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox txt_brokerurl;
        private System.Windows.Forms.TextBox txtpassword;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtclientid;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtuser;
        private System.Windows.Forms.Label label17;
    }
}
