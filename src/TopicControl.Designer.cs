namespace mqtt_expert
{
    partial class TopicControl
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
            this.label1 = new System.Windows.Forms.Label();
            this.txt_topic = new System.Windows.Forms.TextBox();
            this.btn_subscribe = new System.Windows.Forms.Button();
            this.li_topic_result = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Topic:";
            // 
            // txt_topic
            // 
            this.txt_topic.Location = new System.Drawing.Point(60, 12);
            this.txt_topic.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txt_topic.Name = "txt_topic";
            this.txt_topic.Size = new System.Drawing.Size(300, 20);
            this.txt_topic.TabIndex = 1;
            // 
            // btn_subscribe
            // 
            this.btn_subscribe.Location = new System.Drawing.Point(370, 8);
            this.btn_subscribe.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_subscribe.Name = "btn_subscribe";
            this.btn_subscribe.Size = new System.Drawing.Size(106, 28);
            this.btn_subscribe.TabIndex = 2;
            this.btn_subscribe.Text = "Subscribe";
            this.btn_subscribe.UseVisualStyleBackColor = true;
            this.btn_subscribe.Click += new System.EventHandler(this.btn_subscribe_Click);
            // 
            // li_topic_result
            // 
            this.li_topic_result.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.li_topic_result.HideSelection = false;
            this.li_topic_result.Location = new System.Drawing.Point(12, 44);
            this.li_topic_result.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.li_topic_result.Name = "li_topic_result";
            this.li_topic_result.Size = new System.Drawing.Size(464, 300);
            this.li_topic_result.TabIndex = 3;
            this.li_topic_result.UseCompatibleStateImageBehavior = false;
            this.li_topic_result.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Width = 600;
            // 
            // TopicControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(488, 356);
            this.Controls.Add(this.li_topic_result);
            this.Controls.Add(this.btn_subscribe);
            this.Controls.Add(this.txt_topic);
            this.Controls.Add(this.label1);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "TopicControl";
            this.Text = "New Subscribe";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_topic;
        private System.Windows.Forms.Button btn_subscribe;
        private System.Windows.Forms.ListView li_topic_result;
        private System.Windows.Forms.ColumnHeader columnHeader1;
    }
}
