/*
 * Shows fixed help text on every tab, the toolbar, menus, right-click menu and keys in a read-only
 * scrolling box; Close or Escape dismisses it.
 */
namespace Quest_Script_Generator
{
	using System;
	using System.Windows.Forms;
	
	/// <summary>
	/// Tells the user how to use each tab, the toolbar, the menus and the keyboard.
	/// </summary>
	public class Documentation : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox DocumentationText;
		private System.Windows.Forms.Button CloseButton;
		
		private void InitializeComponent()
		{
			this.DocumentationText = new System.Windows.Forms.TextBox();
			this.CloseButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// DocumentationText
			// 
			this.DocumentationText.Location = new System.Drawing.Point(12, 12);
			this.DocumentationText.Multiline = true;
			this.DocumentationText.Name = "DocumentationText";
			this.DocumentationText.ReadOnly = true;
			this.DocumentationText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.DocumentationText.Size = new System.Drawing.Size(560, 500);
			this.DocumentationText.TabIndex = 0;
			this.DocumentationText.Text = "QUESTCORE SCRIPT GENERATOR\r\n" +
						"\r\n" +
						"The window has six tabs: Weapon, Armor, Food, Ammo, Monster and Oracle. Each tab has its own fields and its own script box. Fill in the fields and press Generate: the tab's script box then holds the in-game commands that build the object. Every button, menu item and key acts on the selected tab only.\r\n" +
						"\r\n" +
						"The object's Name also names its property on #0: spaces become underscores and letters are lower-cased, so \"Long Sword\" is created as $long_sword. A decimal value of zero is written as 0.0.\r\n" +
						"\r\n" +
						"If a rule below is broken, Generate shows an error box, the status bar names the error, and the script box keeps its previous script.\r\n" +
						"\r\n" +
						"WEAPON (F7)\r\n" +
						"Required: Name, Description and Verbage.\r\n" +
						"Damage Base, Value Base, Can Stun and Can Paralyze set the weapon's damage, price and effects.\r\n" +
						"Verbage is the phrase shown when the weapon is used, with substitution codes, as in the default \"%<swings> %p %D at\".\r\n" +
						"Projectile makes a projectile weapon and enables Max. Load and Ammo Object.\r\n" +
						"When Projectile is checked and Max. Load is above 0, Ammo Object is required and must begin with \"$\" (a property on #0) or \"#\" (an object number).\r\n" +
						"Ammo Object may not contain spaces: only one object can be used.\r\n" +
						"For infinite ammo, set Max. Load to 0 and leave Ammo Object blank; the script then uses #-1.\r\n" +
						"\r\n" +
						"ARMOR (F8)\r\n" +
						"Required: Name, Description and Body Area (Torso, Head, Arm, Legs or Hand; Torso by default).\r\n" +
						"Armor is the armor bonus given when the object is worn; Value Base is its price.\r\n" +
						"\r\n" +
						"FOOD (F9)\r\n" +
						"Required: Name and Description.\r\n" +
						"Healing is the hit points healed each time; Units is how many times it can be eaten or drunk from (at least 1); Value Base is its price.\r\n" +
						"Solid food is eaten, Liquid food is drunk.\r\n" +
						"Type: $food1 combines with objects of the same type in the inventory, $food2 does not.\r\n" +
						"\r\n" +
						"AMMO (F10)\r\n" +
						"Required: Name and Description.\r\n" +
						"Rounds is the number of rounds in the object; Value Base is its price.\r\n" +
						"\r\n" +
						"MONSTER (F11)\r\n" +
						"Required: Name, Description, Spawn Msg. and Death Msg. (%N stands for the monster's name).\r\n" +
						"Rot and Spawn, in seconds, must be greater than 0.\r\n" +
						"Weapons lists the weapon objects the monster can use, separated by commas.\r\n" +
						"Natural Attack (Bite, Claw or Hand) is used when no weapon is equipped.\r\n" +
						"Hostility: 0 does not attack, 1 returns attacks only, 2 to 6 attack unprovoked, more often at 6.\r\n" +
						"STR, DEX, INT, HEA and COM are the monster's stats; XP and Gold are what a player gains by killing it.\r\n" +
						"Can Wander, Takes Items, Edible and Magic Immunity set its behaviour. Healing is enabled by Edible and written only for edible monsters.\r\n" +
						"\r\n" +
						"ORACLE (F12)\r\n" +
						"Builds rooms at random. Required: Room Name and Room Description.\r\n" +
						"Monster Object Name is the name of a property on #0 pointing to a monster, without the leading \"$\" (for example goblin); leave it blank for no monsters.\r\n" +
						"Monster Chance % and Monster Object Name go together: a name needs a chance above 0, and a chance above 0 needs a name.\r\n" +
						"Rooms is the number of rooms to create.\r\n" +
						"Include Treasure enables Treasure Chance % and Treasure Amount (gold); both must be above 0 while it is checked.\r\n" +
						"Do not run an Oracle script in a room with no existing exits.\r\n" +
						"\r\n" +
						"TOOLBAR\r\n" +
						"Generate: writes the script for the current settings.\r\n" +
						"Copy: copies the script to the clipboard.\r\n" +
						"Save...: saves the script to a text file.\r\n" +
						"Edit...: opens the script in a separate window; OK writes the changes back into the script box, Cancel drops them. Several can be open at once.\r\n" +
						"Reset: returns every field of the tab to its first setting and clears its script box.\r\n" +
						"Exit: closes the program.\r\n" +
						"\r\n" +
						"MENUS\r\n" +
						"Script: Generate, Copy Script, Save Script..., Edit Script..., Reset and Exit, as on the toolbar.\r\n" +
						"Tabs: Weapon, Armor, Food, Ammo, Monster and Oracle select their tab.\r\n" +
						"Options: Always On Top keeps the window above the others; Show Tooltips turns the tooltips on and off; Confirm Reset asks before a reset; Confirm Exit asks before the program closes.\r\n" +
						"Help: Documentation... opens this window; About... shows the version.\r\n" +
						"\r\n" +
						"RIGHT-CLICK MENU ON THE SCRIPT BOX\r\n" +
						"Clear empties the script box and keeps the fields; Copy All copies the whole script; Select All selects it; Copy copies the selected text; Edit... opens the editor.\r\n" +
						"\r\n" +
						"KEYBOARD\r\n" +
						"Ctrl+G Generate    Ctrl+P Copy    Ctrl+S Save    Ctrl+E Edit    Ctrl+R Reset    Ctrl+Q Exit\r\n" +
						"F1 Documentation\r\n" +
						"F7 Weapon    F8 Armor    F9 Food    F10 Ammo    F11 Monster    F12 Oracle";
			// 
			// CloseButton
			// 
			this.CloseButton.Location = new System.Drawing.Point(497, 518);
			this.CloseButton.Name = "CloseButton";
			this.CloseButton.Size = new System.Drawing.Size(75, 23);
			this.CloseButton.TabIndex = 1;
			this.CloseButton.Text = "&Close";
			this.CloseButton.UseVisualStyleBackColor = true;
			this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
			// 
			// Documentation
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.CloseButton;
			this.ClientSize = new System.Drawing.Size(584, 553);
			this.Controls.Add(this.CloseButton);
			this.Controls.Add(this.DocumentationText);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Documentation";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Documentation";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public Documentation()
		{
			InitializeComponent();
		}
		
		private void CloseButton_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
