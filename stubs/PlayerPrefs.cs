// Stand-in for the PreviewLabs PlayerPrefs script: the prefs are kept in PlayerPrefs.txt.
namespace PreviewLabs
{
	public static class PlayerPrefs
	{
		public static void DeleteAll()
		{
			System.IO.File.Delete("PlayerPrefs.txt");
		}
	}
}
