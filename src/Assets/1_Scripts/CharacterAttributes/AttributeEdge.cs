/*
 * Holds an attribute-edge data asset: conditions, an edge type (Update, Clamp or Set), a target
 * attribute id, a per-hour modify value and interval, a mark, and a character-id string. The
 * IAttributeEdge getters expose these fields read-only.
 */
using SF;
using UnityEngine;

namespace Undying
{
	public enum AttributeEdgeMarkType
	{
		None,
		HungerHpDrop,
		ThirstyHpDrop,
		SickHpDrop,
	}
	
	[CreateAssetMenu( menuName = "Data/AttributeEdgeData")]
	[System.Serializable]
	public class AttributeEdgeData : IGameData, IAttributeEdge
	{
		public enum AttributeEdgeType
		{
			Update,
			Clamp,
			Set,
		}
		
		[FieldCopyMark] public string _attributeEdgeId;

		[FieldCopyMark] public CondStruct[] _conds;
		[FieldCopyMark] public AttributeEdgeType _edgeType;
		[FieldCopyMark] public string _targetAttributeId;
		[FieldCopyMark] public float _modifyValuePerHour;
		[FieldCopyMark] public float _modifyTimeIntervalMin;

		public float _targetAttributeValue;

        [FieldCopyMark] public string _characterIds;

		public AttributeEdgeMarkType mark;

		public override string GetId()
		{
			return _attributeEdgeId;
		}

		public CondStruct[] Conditions => _conds;
		public string TargetAttributeId => _targetAttributeId;
		public float ModifyValuePerHour => _modifyValuePerHour;
		public string AttributeEdgeId => _attributeEdgeId;
		/// <summary>
		/// Returns the whole _characterIds string, which may name several characters, not one id.
		/// </summary>
		public string CharacterId => _characterIds;
		public AttributeEdgeMarkType Mark => mark;

		/// <summary>
		/// Matches by substring on _characterIds, so a string such as "Anling,Cody" makes both
		/// Anling and Cody return true; every other member type returns false.
		/// </summary>
		public bool CheckAvailable(MemberType memberType)
		{
			if (memberType == MemberType.Anling)
			{
				return _characterIds.Contains("Anling");
			}else if (memberType == MemberType.Cody)
			{
				return _characterIds.Contains("Cody");
			}
			return false;
		}
		
		[FieldCopyMark] public float _maxAttributeValue = -1f;
	}
}
