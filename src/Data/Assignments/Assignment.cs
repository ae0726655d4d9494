using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DriftwoodIsland.Data
{
	/// <summary>
	/// Fields of this type are written as references by default. An assignment shared by a Person
	/// and a Location is restored as one object.
	/// </summary>
	[ProtoContract(AsReferenceDefault=true)]
	public class Assignment
	{
		public Assignment ()
		{
		}
		
		[ProtoMember(1)]
		public AssignmentState State{ get; set; }
		
		/// <summary>
		/// Gets or sets the start.
		/// </summary>
		/// <value>The start.</value>
		[ProtoMember(2)]
		public DateTime Start { get; set; }
		
		/// <summary>
		/// Gets or sets the end.
		/// </summary>
		/// <value>The end.</value>
		[ProtoMember(3)]
		public DateTime End { get; set; }
		
		
		/// <summary>
		/// The runtime type is recorded, so a Build or an Explore comes back as itself.
		/// </summary>
		[ProtoMember(10, DynamicType=true)]
		public Location Location { get; set; }

		/// <summary>
		/// Group-encoded; each person is tracked by reference rather than copied.
		/// </summary>
		[ProtoMember(11, AsReference=true, DataFormat=ProtoBuf.DataFormat.Group)]
		public List<Person> People { get; set; }

		[ProtoMember(20)]
		public AssignmentType Type { get; set; }

		[ProtoMember(30)]
		public double Progress { get; set; }


		[ProtoMember(40)]
		public Dictionary<Person, DateTime> TimeStamps { get; set; }
	}
}
