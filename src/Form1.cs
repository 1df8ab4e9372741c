/*
 * Connects to an MQTT broker using the host, port, client id, user and password typed into the
 * form, and shows each received publish as a line of text. Messages arrive on the client's thread,
 * so the handler reposts itself to the UI thread. There it appends the line to every open topic
 * window whose title equals the topic, and to the form's own list. A one-second timer, started
 * only by a connect, copies the client's settings and state into the text boxes and colors the
 * Connect button. Topic windows can be opened only while connected, and are kept in a shared list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using uPLibrary.Networking.M2Mqtt;
using uPLibrary.Networking.M2Mqtt.Messages;

namespace mqtt_expert
{
    // Lets client_recievedMessage rerun itself on the UI thread through BeginInvoke.
    public delegate void Event_DataChange(object sender, MqttMsgPublishEventArgs e);

    public partial class Form1 : Form
    {
        //Create MQTT Client 
        public MqttClient myClient;
        public Form1()
        {
            InitializeComponent();

        }


        private void Form1_Load(object sender, EventArgs e)
        {
           
        }

    
        //Button for MQTT Client Connection
        private void btn_mqtt_connect_Click(object sender, EventArgs e)
        {
            // A second Connect first ends the client it replaces, which would otherwise stay
            // connected and keep raising its messages.
            if (myClient != null && myClient.IsConnected)
            {
                myClient.Disconnect();
            }
            // int.Parse throws a FormatException if the port box is not a whole number; the box
            // starts as 1883.
            myClient = new MqttClient(txt_brokerurl.Text, int.Parse(txt_brocker_port.Text));
            myClient.MqttMsgPublishReceived += client_recievedMessage;
            string clientId = txtclientid.Text;
            string user = txtuser.Text;
            string passw = txtpassword.Text;
            // The client id box starts as "0", so that id is sent unless the user changes it.
            myClient.Connect(clientId, user, passw);
            txt_TimestampConnect.Text = DateTime.Now.ToString();
            // The timer reads myClient on every tick, so it is enabled only here, after myClient
            // has been assigned.
            ti_brokerstatus.Enabled = true;
        }

        //-->When a message arrives, check with topic Controls who want to get message from this other topic. topic control can decode message value
        private void client_recievedMessage(object sender, MqttMsgPublishEventArgs e)
        {    
            // Payloads are read as UTF-8, whatever the machine's ANSI code page.
            string messagearrived= System.Text.Encoding.UTF8.GetString(e.Message);            
            if (this.InvokeRequired)
            {
                // The payload decoded above is dropped; on the UI thread the rerun decodes it
                // again and takes the else branch.
                BeginInvoke(new Event_DataChange(client_recievedMessage),sender, e);
                
                
            } else
            {
                foreach (TopicControl tc in liTopicControls)
                {
                    // This is an exact string match: a window titled "a/#" never matches a topic
                    // such as "a/b". If several windows share the same title, each of them gets
                    // the line.
                    if(tc.Text == e.Topic)
                    {
                        tc.li_Msgs.Add(e.Topic + " - " + DateTime.Now.ToString() + " - " + messagearrived + " " + e.QosLevel.ToString());
                        tc.UpdateListView();
                    }
                }
                // The line looks like "a/b - <local time> - 42 0", where the last number is the
                // QoS level.
                li_ua_result.Items.Add(e.Topic + " - " + DateTime.Now.ToString() + " - " + messagearrived + " " + e.QosLevel.ToString());
            }
            
        }

        
    
        //Button for MQTT Client Disconnection
        private void btn_mqtt_Disconnect_Click(object sender, EventArgs e)
        {
          
            if (myClient != null)
            {
                myClient.Disconnect();
            }
           
            // This raises the form's Closed event for any handlers; the timer keeps running and
            // keeps showing the client's state.
            this.OnClosed(e);

        }

        private void ti_brokerstatus_Tick(object sender, EventArgs e)
        {
            txt_clientID.Text = myClient.ClientId.ToString();
            txt_timeout.Text = myClient.Settings.TimeoutOnConnection.ToString();
            txt_ProtocolVersion.Text = myClient.ProtocolVersion.ToString();
            txt_CleanSession.Text = myClient.CleanSession.ToString();
            txt_IsConnected.Text = myClient.IsConnected.ToString();
            txt_brokerport.Text = myClient.Settings.Port.ToString();
            txt_brokerportssl.Text = myClient.Settings.SslPort.ToString();
            txt_WillFlag.Text = myClient.WillFlag.ToString();
            // When no will message is set, the box keeps whatever text it held before.
            if (myClient.WillMessage != null)
            {
                txt_WillMessage.Text = myClient.WillMessage.ToString();
            }
            txt_WillQosLevel.Text = myClient.WillQosLevel.ToString();
            if (myClient.WillTopic != null)
            {
                txt_WillTopic.Text = myClient.WillTopic.ToString();
            }
            // Green-yellow means connected and light pink means not connected, refreshed every
            // second.
            if(myClient.IsConnected == true)
            {
                btn_mqtt_connect.BackColor = Color.GreenYellow;
            }
            else
            {
                btn_mqtt_connect.BackColor = Color.LightPink;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (myClient != null && myClient.IsConnected)
            {
                // The window gets this form so it can reach the client and the shared lists.
                TopicControl topicControl = new TopicControl(this);
                topicControl.Show();
                liTopicControls.Add(topicControl);
            }
            else
            {
                MessageBox.Show("Verbinden sie sich bitte zuerst mit einem Broker, bevor sie einer Topic folgen");
            }
            

        }

        //Liste der angelegten mqtt Topictool Fenster, 
        //damit sie Zugriff auf ihre Nachrichten gewährleisten können.
        public List<TopicControl> liTopicControls = new List<TopicControl>();
        public List<string> liSubscribes = new List<string>();
    }
}
