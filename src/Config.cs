/*
 * Holds the program settings as one serializable object: the Itemdb1, Itemdb2, Mobdb1 and Mobdb2
 * strings, a notes key and backup options, each kept in a private field behind a plain get/set
 * property.
 */
using System;

namespace eAthenaDataCenter
{
	/// <summary>
	/// Config 的摘要说明。
	/// </summary>
	[Serializable]
	public class Config
	{
		/// <summary>
		/// Because the class is marked Serializable, serialization stores and restores these
		/// private fields rather than the properties.
		/// </summary>
		private string itemdb1 ;
		private string itemdb2 ;
		private string mobdb1 ;
		private string mobdb2 ;
		private string notesKey;
		private bool isBackUp;
		private BackUpType backUpType;
		
		/// <summary>
		/// Leaves the strings null, IsBackUp false and BackUpType at its default value.
		/// </summary>
		public Config()
		{
		}

		public Config(string itemdb1,string itemdb2,string mobdb1,string mobdb2,string notesKey,bool isBackUp,BackUpType backUpType)
		{
			Itemdb1 = itemdb1;
			Itemdb2 = itemdb2;
			Mobdb1 = mobdb1;
			Mobdb2 = mobdb2;
			NotesKey = notesKey;
			IsBackUp = isBackUp;
			BackUpType = backUpType;
		}


		public string Itemdb1
		{
			get { return itemdb1; }
			set { itemdb1 = value; }
		}

		public string Itemdb2
		{
			get { return itemdb2; }
			set { itemdb2 = value; }
		}

		public string Mobdb1
		{
			get { return mobdb1; }
			set { mobdb1 = value; }
		}

		public string Mobdb2
		{
			get { return mobdb2; }
			set { mobdb2 = value; }
		}

		public string NotesKey
		{
			get { return notesKey; }
			set { notesKey = value; }
		}

		public bool IsBackUp
		{
			get { return isBackUp; }
			set { isBackUp = value; }
		}

		public BackUpType BackUpType
		{
			get { return backUpType; }
			set { backUpType = value; }
		}
	}
}
