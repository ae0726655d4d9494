using System;
using ProtoBuf;
using System.Collections.Generic;

namespace DriftwoodIsland.Data
{
	[ProtoContract(AsReferenceDefault=true)]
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

		[ProtoMember(30)]
		public List<string> Memory { get; set; }
	}
}
