using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace mqtt_expert
{
    public partial class TopicControl : Form
    {
        //Main window whose MQTT Client this window subscribes with
        private Form1 form1;
        //Messages of this window's topic, filled by Form1.client_recievedMessage
        public List<string> li_Msgs = new List<string>();

        public TopicControl(Form1 form1)
        {
            InitializeComponent();
            this.form1 = form1;
        }

        //Shows li_Msgs in the list
        public void UpdateListView()
        {
            li_topic_result.Items.Clear();
            foreach (string msg in li_Msgs)
            {
                li_topic_result.Items.Add(msg);
            }
        }

        //Button for Subscribe of the typed topic
        private void btn_subscribe_Click(object sender, EventArgs e)
        {
            string topic = txt_topic.Text;
            // QoS 0: at most once.
            form1.myClient.Subscribe(new string[] { topic }, new byte[] { 0 });
            // Form1 hands this window a message only when its Text equals the message's topic.
            this.Text = topic;
            form1.liSubscribes.Add(topic);
        }
    }
}
