/*
 * Root serialized object carrying an id, a group, a lock, a generated marker, a new flag, a use
 * count, a creation time and a memory list; its ProtoInclude tags 100 to 107 let any Base
 * reference round-trip as Item, Location, Person, Recipe, Camp, Map, Discover or Search.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
	[ProtoInclude(100, typeof(Item))]
	[ProtoInclude(101, typeof(Location))]
	[ProtoInclude(102, typeof(Person))]
	[ProtoInclude(103, typeof(Recipe))]
	[ProtoInclude(104, typeof(Camp))]
	[ProtoInclude(105, typeof(Map))]
	[ProtoInclude(106, typeof(Discover))]
	[ProtoInclude(107, typeof(Search))]
	public class Base
	{
		public Base ()
		{
		}
		
		/// <summary>
		/// The id.
		/// </summary>
		[ProtoMember(1)]
		public string Id { get; set; }
		
		/// <summary>
		/// The group.
		/// </summary>
		[ProtoMember(2)]
		public string Group { get; set; }
		
		///<summary>
		///The lock.
		///</summary>
		[ProtoMember(3)]
		public Lock Lock { get; set; }
		
		/// <summary>
		/// Is marked as generated.
		/// </summary>
		[ProtoMember(4)]
		public String Generated { get; set; }

		[ProtoMember(10)]
		public bool IsNew { get; set; }

		[ProtoMember(11)]
		public int UseCount { get; set; }

		[ProtoMember(20)]
		public DateTime CreationTime { get; set; }

		/// <summary>
		/// No constructor code creates this list, so it is null until assigned and stays null after
		/// loading if nothing was saved.
		/// </summary>
		[ProtoMember(30)]
		public List<string> Memory { get; set; }
	}
}
