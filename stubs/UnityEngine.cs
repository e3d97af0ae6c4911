// Stand-in for the Unity engine, which hosts these scripts and is not rebuilt here:
// only the engine members that the scripts use.
using System;

namespace UnityEngine
{
	/// <summary>
	/// new works silently here; Unity warns, wanting CreateInstance.
	/// </summary>
	public class ScriptableObject
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class CreateAssetMenuAttribute : Attribute
	{
		public string menuName;
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class HideInInspectorAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class SerializeFieldAttribute : Attribute
	{
	}

	public static class Mathf
	{
		public static float Clamp(float value, float min, float max)
		{
			if (value < min)
			{
				return min;
			}
			if (value > max)
			{
				return max;
			}
			return value;
		}
	}

	namespace Serialization
	{
		[AttributeUsage(AttributeTargets.Field)]
		public class FormerlySerializedAsAttribute : Attribute
		{
			public FormerlySerializedAsAttribute(string oldName)
			{
				this.oldName = oldName;
			}

			public string oldName;
		}
	}
}
