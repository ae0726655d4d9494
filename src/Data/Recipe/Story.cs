/*
 * Recipe subtype, tag 100, linking a telling to a location and a list of people, with a progress
 * value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	public class Story : Recipe
	{
		public Story ()
		{
			People = new List<Person>();
			Progress = 1f;
		}
		
		[ProtoMember(9)]
		public string Telling { get; set; }
		
		[ProtoMember(10, DynamicType=true)]
		public Location Location { get; set; }
		
		[ProtoMember(11, AsReference=true, DataFormat=ProtoBuf.DataFormat.Group)]
		public List<Person> People { get; set; }

		/// <summary>
		/// Written even when 0, so a saved 0 reads back as 0 instead of the constructor's 1.
		/// </summary>
		[ProtoMember(12, IsRequired=true)]
		public float Progress { get; set; }
	}
}
