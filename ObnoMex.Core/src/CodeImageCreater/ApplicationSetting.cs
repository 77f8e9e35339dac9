/*
 * Persists one Setting object as XML at a configurable path, defaulting to PrintSetting.xml
 * resolved against the current directory. Callers fill or read Settings, call SaveOption to
 * overwrite the file, and call LoadOption to replace Settings with the file's contents.
 */
using System.IO;
using System.Security.AccessControl;
using System.Xml.Serialization;

namespace CodeImageCreater
{
	internal class ApplicationSetting
	{
		/// <summary>
		/// Relative by default, so the file lands wherever the process's current directory points.
		/// </summary>
		private string SETTING_FILE_PATH = "PrintSetting.xml";

		public Setting Settings = new Setting();


		public ApplicationSetting()
		{

		}

		public ApplicationSetting(string strPath)
		{
			SETTING_FILE_PATH = strPath;
		}

		/// <summary>
		/// Adds an allow rule for the Users group with full control on the file, returning false on
		/// any exception instead of throwing.
		/// </summary>
		private bool AddFullAccess(string strPath)
		{
			bool result = true;

			try
			{
				string sUser = System.Environment.UserDomainName + @"\" + System.Environment.UserName;

				FileSystemAccessRule newRule = new FileSystemAccessRule(
					@"Users",
					FileSystemRights.FullControl,
					InheritanceFlags.None,
					PropagationFlags.NoPropagateInherit,
					AccessControlType.Allow);

				FileSecurity security = File.GetAccessControl(strPath);
				security.AddAccessRule(newRule);
				File.SetAccessControl(strPath, security);

			}
			catch
			{
				result = false;
			}

			return result;
		}

		/// <summary>
		/// Any failure while writing or while changing permissions is swallowed, so callers get no
		/// signal that the save did not happen.
		/// </summary>
		public void SaveOption()
		{
			try
			{
				using (FileStream fs = new FileStream(SETTING_FILE_PATH, FileMode.Create))
				{
					XmlSerializer xmlSerializer = new XmlSerializer(typeof(Setting));
					xmlSerializer.Serialize(fs, Settings);
				}

				// ファイルにアクセス権限付与
				AddFullAccess(SETTING_FILE_PATH);
			}
			catch
			{
			}
		}

		/// <summary>
		/// A missing file leaves Settings unchanged; a file that fails to deserialize is deleted,
		/// so the next load starts from defaults.
		/// </summary>
		public void LoadOption()
		{
			if (File.Exists(SETTING_FILE_PATH))
			{
				XmlSerializer xmlSerializer = new XmlSerializer(typeof(Setting));
				FileStream fs = new FileStream(
					SETTING_FILE_PATH,
					FileMode.Open,
					FileAccess.Read
				  );

				try
				{
					Settings = (Setting)xmlSerializer.Deserialize(fs);
					fs.Close();
				}
				catch
				{
					fs.Close();
					File.Delete(SETTING_FILE_PATH);
				}
			}
		}
	}
}
