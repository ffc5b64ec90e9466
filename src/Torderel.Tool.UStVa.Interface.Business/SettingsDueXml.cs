namespace Torderel.Tool.UStVa.Interface.Business
{
	/// <summary>
	///     Serializes <see cref="SettingsDue"/>
	/// </summary>
	public class SettingsDueXml
	{
		#region Public Properties

		/// <summary>
		///     A value indicating whether the workbook is opened automatically when loading DÜ for UVAG or opened manually
		/// </summary>
		public bool StartDde { get; set; }

		/// <summary>
		/// A value indicating whether the formular is automatically set on load
		/// </summary>
		public bool SaveFormularSetting { get; set; }

		/// <summary>
		/// A valud indicating which formular was most recently loaded
		/// </summary>
		public int LastFormular { get; set; }

		#endregion
	}
}
