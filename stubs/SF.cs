// Stand-in for the SF framework, an outside library that is not in this repository:
// only the members that the scripts use.
using System;
using UnityEngine;

namespace SF
{
	public abstract class IGameData : ScriptableObject
	{
		public abstract string GetId();
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class FieldCopyMark : Attribute
	{
	}
}
