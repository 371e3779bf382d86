namespace Quest_Script_Generator.Properties
{
	/// <summary>
	/// Reads the toolbar images out of Resources.resx.
	/// </summary>
	internal class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;
		
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
					resourceMan = new global::System.Resources.ResourceManager("Quest_Script_Generator.Properties.Resources", typeof(Resources).Assembly);
				
				return resourceMan;
			}
		}
		
		internal static global::System.Drawing.Bitmap edit
		{
			get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("edit"))); }
		}
		
		internal static global::System.Drawing.Bitmap save
		{
			get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("save"))); }
		}
		
		internal static global::System.Drawing.Bitmap generate
		{
			get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("generate"))); }
		}
		
		internal static global::System.Drawing.Bitmap exit
		{
			get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("exit"))); }
		}
	}
}
