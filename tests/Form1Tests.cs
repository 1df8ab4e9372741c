/*
 * Drives the Form1 window end to end against a real mosquitto broker: each test fills the window's
 * text boxes by control name, clicks its buttons and pumps the message loop until the status
 * boxes, button colour or lists show the expected result. xUnit builds the Broker fixture once and
 * shares it with every test in Form1Tests, so the tests keep their connections apart by client id
 * and their messages by topic. One test starts a second Broker of its own so that it can drop the
 * connection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace mqtt_expert.Tests
{
    // A mosquitto broker of its own on a free loopback port, ended with the tests.
    public sealed class Broker : IDisposable
    {
        public int Port { get; }
        private readonly Process process;
        private readonly string config = Path.GetTempFileName();

        public Broker()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // Port 0 makes the system pick a free port, which is then released so mosquitto can
            // bind it.
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            File.WriteAllText(config, "listener " + Port + " 127.0.0.1\nallow_anonymous true\n");
            process = Process.Start(new ProcessStartInfo("mosquitto", "-c " + config) { UseShellExecute = false });
            // Polls every 50 ms until a TCP connect succeeds. After ten seconds the exception
            // filter turns false, so the SocketException escapes and the fixture fails.
            for (var until = DateTime.Now.AddSeconds(10); ; Thread.Sleep(50))
            {
                try { new TcpClient("127.0.0.1", Port).Close(); return; }
                catch (SocketException) when (DateTime.Now < until) { }
            }
        }

        public void Publish(string topic, string message)
        {
            // The quotes keep a payload with a space, such as 21.5 C, as one argument to
            // mosquitto_pub. The topic is not quoted.
            var info = new ProcessStartInfo("mosquitto_pub", $"-h 127.0.0.1 -p {Port} -t {topic} -m \"{message}\"") { UseShellExecute = false };
            using (var pub = Process.Start(info)) Assert.True(pub.WaitForExit(10000) && pub.ExitCode == 0);
        }

        public void Dispose()
        {
            // The broker may have exited already, so it is killed only if it is still running.
            if (!process.HasExited) process.Kill();
            process.WaitForExit();
            File.Delete(config);
        }
    }

    public class Form1Tests : IClassFixture<Broker>, IDisposable
    {
        private readonly Broker broker;
        private readonly List<Form> opened = new List<Form>();

        public Form1Tests(Broker broker) { this.broker = broker; }

        /// <summary>
        /// xUnit makes a new instance for each test, so this disposes the windows of one test
        /// before the next test starts.
        /// </summary>
        public void Dispose() { opened.ForEach(f => f.Dispose()); }

        private Form1 Open()
        {
            var form = new Form1();
            opened.Add(form);
            form.Show();
            return form;
        }

        private Form1 Connect(Broker to, string clientId)
        {
            var form = Open();
            // The string indexer searches only the form's direct children, so these controls must
            // sit on the form itself and not inside a container.
            form.Controls["txt_brokerurl"].Text = "localhost";
            form.Controls["txt_brocker_port"].Text = to.Port.ToString();
            form.Controls["txtclientid"].Text = clientId;
            Click(form, "btn_mqtt_connect");
            return form;
        }

        /// <summary>
        /// PerformClick raises Click only on a button that can be selected, which is why Open shows
        /// the form first.
        /// </summary>
        private static void Click(Form form, string button) { ((Button)form.Controls[button]).PerformClick(); }

        // Runs the window's events, timer ticks among them, until done holds or ten seconds pass.
        private static void PumpUntil(Func<bool> done)
        {
            // done is checked before each round and again in the assert, so a condition met at the
            // last moment still passes.
            for (var until = DateTime.Now.AddSeconds(10); !done() && DateTime.Now < until; Thread.Sleep(20))
                Application.DoEvents();
            Assert.True(done());
        }

        private static Color ConnectColor(Form1 form) { return form.Controls["btn_mqtt_connect"].BackColor; }

        [Fact]
        public void Connect_fills_the_status_boxes_and_turns_the_button_green()
        {
            var form = Connect(broker, "status-test");
            PumpUntil(() => form.Controls["txt_IsConnected"].Text == "True");
            Assert.Equal("status-test", form.Controls["txt_clientID"].Text);
            Assert.Equal(broker.Port.ToString(), form.Controls["txt_brokerport"].Text);
            Assert.NotEqual("", form.Controls["txt_TimestampConnect"].Text);
            Assert.Equal(Color.GreenYellow, ConnectColor(form));

            // The first client is kept so the test can check that the second click disconnected
            // it, not only replaced the field.
            var replaced = form.myClient;
            form.Controls["txtclientid"].Text = "status-test-again";
            Click(form, "btn_mqtt_connect");
            Assert.False(replaced.IsConnected); // a second Connect ends the first client
        }

        [Fact]
        public void Disconnect_shows_the_client_disconnected_and_the_button_pink()
        {
            var form = Connect(broker, "disconnect-test");
            PumpUntil(() => form.Controls["txt_IsConnected"].Text == "True");
            Click(form, "btn_mqtt_Disconnect");
            PumpUntil(() => form.Controls["txt_IsConnected"].Text == "False" && ConnectColor(form) == Color.LightPink);
        }

        [Fact]
        public void Disconnect_before_any_connect_keeps_the_window()
        {
            var form = Open();
            // With no client ever made, the click must not close the window. The one DoEvents
            // round lets the click's effects run before Visible is read.
            Click(form, "btn_mqtt_Disconnect");
            Application.DoEvents();
            Assert.True(form.Visible);
        }

        [Fact]
        public void A_broker_that_goes_away_shows_the_client_disconnected()
        {
            Form1 form;
            // Killing this private broker at the end of the using block drops only this window's
            // connection and leaves the shared fixture running.
            using (var gone = new Broker())
            {
                form = Connect(gone, "gone-test");
                PumpUntil(() => form.Controls["txt_IsConnected"].Text == "True");
            }
            PumpUntil(() => form.Controls["txt_IsConnected"].Text == "False" && ConnectColor(form) == Color.LightPink);
        }

        [Fact]
        public void Each_topic_window_lists_its_own_messages_and_the_main_list_all()
        {
            var form = Connect(broker, "topic-test");
            PumpUntil(() => form.Controls["txt_IsConnected"].Text == "True");
            Click(form, "button1");
            Click(form, "button1");
            TopicControl temp = form.liTopicControls[0], door = form.liTopicControls[1];
            // The topic windows join opened so that Dispose closes them as well.
            opened.AddRange(form.liTopicControls);
            temp.Controls["txt_topic"].Text = "home/temp";
            ((Button)temp.Controls["btn_subscribe"]).PerformClick();
            door.Controls["txt_topic"].Text = "home/door";
            ((Button)door.Controls["btn_subscribe"]).PerformClick();
            Assert.Equal(new[] { "home/temp", "home/door" }, form.liSubscribes);
            Thread.Sleep(300); // the broker takes the subscriptions before the publishes

            broker.Publish("home/temp", "21.5 C");
            broker.Publish("home/temp", "22.0 C");
            broker.Publish("home/door", "open");
            var all = ((ListView)form.Controls["li_ua_result"]).Items;
            // Three publishes in all, so the topic lists are read only once the main list holds
            // all three.
            PumpUntil(() => all.Count == 3);

            Func<TopicControl, string[]> shown = tc =>
                ((ListView)tc.Controls["li_topic_result"]).Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
            Assert.Equal(2, shown(temp).Length);
            Assert.StartsWith("home/temp - ", shown(temp)[0]);
            // A line reads "home/temp - … - 21.5 C 0". The trailing 0 is the QoS level, and the
            // middle part is not checked.
            Assert.EndsWith(" - 21.5 C 0", shown(temp)[0]);
            Assert.EndsWith(" - 22.0 C 0", shown(temp)[1]);
            Assert.EndsWith(" - open 0", Assert.Single(shown(door)));
            // Cutting from the last " - " turns "home/temp - … - 21.5 C 0" into " - 21.5 C 0". The
            // expected order shows that the main list keeps arrival order across both topics.
            Assert.Equal(new[] { " - 21.5 C 0", " - 22.0 C 0", " - open 0" },
                all.Cast<ListViewItem>().Select(i => i.Text.Substring(i.Text.LastIndexOf(" - "))));
        }
    }
}
