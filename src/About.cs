/*
 * Shows a fixed-size dialog with the program's name, a one-line description and the version read
 * from its own assembly; OK or Enter closes it.
 */
namespace Quest_Script_Generator
{
	using System;
	using System.Windows.Forms;
	
	/// <summary>
	/// Names the program and shows the version of its assembly.
	/// </summary>
	public class About : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label NameLabel;
		private System.Windows.Forms.Label VersionLabel;
		private System.Windows.Forms.Label DescriptionLabel;
		private System.Windows.Forms.Button OKButton;
		
		private void InitializeComponent()
		{
			this.NameLabel = new System.Windows.Forms.Label();
			this.VersionLabel = new System.Windows.Forms.Label();
			this.DescriptionLabel = new System.Windows.Forms.Label();
			this.OKButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// NameLabel
			// 
			this.NameLabel.AutoSize = true;
			this.NameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			this.NameLabel.Location = new System.Drawing.Point(12, 12);
			this.NameLabel.Name = "NameLabel";
			this.NameLabel.TabIndex = 0;
			this.NameLabel.Text = "QuestCore Script Generator";
			// 
			// VersionLabel
			// 
			this.VersionLabel.AutoSize = true;
			this.VersionLabel.Location = new System.Drawing.Point(12, 36);
			this.VersionLabel.Name = "VersionLabel";
			this.VersionLabel.TabIndex = 1;
			// 
			// DescriptionLabel
			// 
			this.DescriptionLabel.AutoSize = true;
			this.DescriptionLabel.Location = new System.Drawing.Point(12, 60);
			this.DescriptionLabel.Name = "DescriptionLabel";
			this.DescriptionLabel.TabIndex = 2;
			this.DescriptionLabel.Text = "Generates scripts of in-game commands for weapons, armor, food, ammo, monsters and Oracle rooms.";
			// 
			// OKButton
			// 
			this.OKButton.Location = new System.Drawing.Point(447, 88);
			this.OKButton.Name = "OKButton";
			this.OKButton.Size = new System.Drawing.Size(75, 23);
			this.OKButton.TabIndex = 3;
			this.OKButton.Text = "&OK";
			this.OKButton.UseVisualStyleBackColor = true;
			this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
			// 
			// About
			// 
			this.AcceptButton = this.OKButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(534, 123);
			this.Controls.Add(this.OKButton);
			this.Controls.Add(this.DescriptionLabel);
			this.Controls.Add(this.VersionLabel);
			this.Controls.Add(this.NameLabel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "About";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "About QuestCore Script Generator";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public About()
		{
			InitializeComponent();
			
			VersionLabel.Text = "Version " + typeof(About).Assembly.GetName().Version.ToString();
		}
		
		private void OKButton_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
