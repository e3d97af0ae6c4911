/*
 * Defines the condition record, the read-only IAttributeEdge contract that AttributeEdgeData
 * implements, and the comparison kinds a condition can use.
 */
using System;
using Undying;
using UnityEngine;

namespace Undying
{
	/// <summary>
	/// Each condition pairs an attribute id with a comparison kind and the value to compare
	/// against.
	/// </summary>
	[Serializable]
	public struct CondStruct
	{
		public string _attributeId;
		public CondStructType _type;
		public float _targetValue;
	}

	public interface IAttributeEdge
	{
		public CondStruct[] Conditions { get; }
		public string TargetAttributeId {get;}
		public float ModifyValuePerHour {get;}
		public string AttributeEdgeId {get;}
		public string CharacterId {get;}
		public AttributeEdgeMarkType Mark {get;}
		
		public bool CheckAvailable(MemberType memberType);
	}

	public enum CondStructType
	{
		Equals, //==
		Less, //小于
		LessEquals,//<=
		Greater, //大于
		GreaterEquals,//>=
		NotEquals, // !=

		Err
	}
}
