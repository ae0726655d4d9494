/*
 * Holds a title, description and subtitle, each with a numeric id; when an id is nonzero, its
 * string is withheld from the serialized data and kept only in memory, since null strings are not
 * written.
 */
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class DescriptionInfo
	{
		public DescriptionInfo ()
		{
		}


		/// <summary>
		/// Hold the withheld strings between the before- and after-serialization callbacks; they
		/// carry no ProtoMember and are never written.
		/// </summary>
		private string tempTitle;
		private string tempDescription;
		private string tempSubtitle;

		[ProtoMember(1)]
		public string Title { get; set; }
		
		[ProtoMember(2)]
		public string Description { get; set; }
		
		[ProtoMember(3)]
		public string Subtitle { get; set; }
		
		[ProtoMember(4)]
		public bool IsTip { get; set; }

		[ProtoMember(11)]
		public int TitleId { get; set; }
		
		[ProtoMember(12)]
		public int DescriptionId { get; set; }
		
		[ProtoMember(13)]
		public int SubtitleId { get; set; }


		[ProtoBeforeSerialization]
		public void RemoveStrings()
		{

			if (TitleId != 0)
			{
				tempTitle = Title;
				Title = null;
			}
			if (DescriptionId != 0)
			{
				tempDescription = Description;
				Description = null;
			}
			if (SubtitleId != 0)
			{
				tempSubtitle = Subtitle;
				Subtitle = null;
			}
		}

		[ProtoAfterSerialization]
		public void AddStrings()
		{

			// A withheld string that was empty is not put back, so that property is null after
			// saving.
			if (!string.IsNullOrEmpty(tempTitle))
			{
				Title = tempTitle;
			}
			if (!string.IsNullOrEmpty(tempDescription))
			{
				Description = tempDescription;
			}
			if (!string.IsNullOrEmpty(tempSubtitle))
			{
				Subtitle = tempSubtitle;
			}
		}
	}
}
