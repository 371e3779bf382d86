namespace Quest_Script_Generator
{
	using System;
	using System.Windows.Forms;
	
	/// <summary>
	/// Edits one of the main form's read-only script boxes in a separate, modeless window. OK
	/// writes the edited text back into that box; Cancel leaves the box as it was.
	/// </summary>
	public class ScriptEditor : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox EditorScript;
		private System.Windows.Forms.Button OKButton;
		private System.Windows.Forms.Button CancelEditButton;
		private TextBox ScriptBox;
		
		private void InitializeComponent()
		{
			this.EditorScript = new System.Windows.Forms.TextBox();
			this.OKButton = new System.Windows.Forms.Button();
			this.CancelEditButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// EditorScript
			// 
			this.EditorScript.Location = new System.Drawing.Point(12, 12);
			this.EditorScript.Multiline = true;
			this.EditorScript.Name = "EditorScript";
			this.EditorScript.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.EditorScript.Size = new System.Drawing.Size(511, 403);
			this.EditorScript.TabIndex = 0;
			this.EditorScript.WordWrap = false;
			// 
			// OKButton
			// 
			this.OKButton.Location = new System.Drawing.Point(367, 421);
			this.OKButton.Name = "OKButton";
			this.OKButton.Size = new System.Drawing.Size(75, 23);
			this.OKButton.TabIndex = 1;
			this.OKButton.Text = "&OK";
			this.OKButton.UseVisualStyleBackColor = true;
			this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
			// 
			// CancelEditButton
			// 
			this.CancelEditButton.Location = new System.Drawing.Point(448, 421);
			this.CancelEditButton.Name = "CancelEditButton";
			this.CancelEditButton.Size = new System.Drawing.Size(75, 23);
			this.CancelEditButton.TabIndex = 2;
			this.CancelEditButton.Text = "&Cancel";
			this.CancelEditButton.UseVisualStyleBackColor = true;
			this.CancelEditButton.Click += new System.EventHandler(this.CancelEditButton_Click);
			// 
			// ScriptEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.CancelEditButton;
			this.ClientSize = new System.Drawing.Size(535, 456);
			this.Controls.Add(this.CancelEditButton);
			this.Controls.Add(this.OKButton);
			this.Controls.Add(this.EditorScript);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ScriptEditor";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// The main form becomes the Owner, so the editor stays above it and closes with it. The
		/// title names the tab that is selected when the editor opens.
		/// </summary>
		public ScriptEditor(QuestScriptGenerator Generator, TextBox Script)
		{
			InitializeComponent();
			
			ScriptBox = Script;
			Owner = Generator;
			Text = "Edit " + Generator.Tabs.SelectedTab.Text + " Script";
			EditorScript.Text = Script.Text;
		}
		
		private void OKButton_Click(object sender, EventArgs e)
		{
			ScriptBox.Text = EditorScript.Text;
			Close();
		}
		
		private void CancelEditButton_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
