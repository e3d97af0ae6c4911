// Does the Unity editor's part: makes the data assets, fills their fields and puts them in the databases,
// then reads them back as the game would.
using System;
using Undying.GameCharacter.Attribute;

namespace Undying.Example
{
	/// <summary>
	/// Builds both databases in memory, looks an edge up by its id, and then looks up the attribute
	/// that the edge targets by that target id. An id that is not in the list makes GetData return
	/// null, and the member access that follows would then fail.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			AttributeDatabase attributes = new AttributeDatabase();
			attributes._datas.Add(new AttributeData { _attributeId = "Hp", _minValue = 0, _maxValue = 100 });
			attributes._datas.Add(new AttributeData { _attributeId = "Hunger", _minValue = 0, _maxValue = 50 });

			AttributeEdgeDatabase edges = new AttributeEdgeDatabase();
			edges._datas.Add(new AttributeEdgeData
			{
				_attributeEdgeId = "HungerHpDrop",
				_targetAttributeId = "Hp",
				_modifyValuePerHour = -5,
				_characterIds = "Anling",
				mark = AttributeEdgeMarkType.HungerHpDrop,
			});

			IAttributeEdge edge = edges.GetData("HungerHpDrop");
			AttributeData data = attributes.GetData(edge.TargetAttributeId);
			Console.WriteLine("edge " + edge.AttributeEdgeId + " (" + edge.Mark + "): " + edge.TargetAttributeId + " " + edge.ModifyValuePerHour + " per hour, for " + edge.CharacterId);

			// The runtime attribute takes the asset's id and its range, here 0 to 100.
			GameUserAttribute attribute = new GameUserAttribute(data.GetId());
			attribute.SetRangeValue(data._minValue, data._maxValue);
			Console.WriteLine(attribute);
			// 120 is above the max of 100, and the tests expect a value like this to be clamped to
			// the max.
			attribute.CurrentValue = 120;
			Console.WriteLine(attribute);
			// The tests show that + stores the clamped sum in CurrentValue as well as returning
			// it, so the next line prints the changed value.
			Console.WriteLine("+ " + edge.ModifyValuePerHour + " = " + (attribute + edge.ModifyValuePerHour));
			Console.WriteLine(attribute);

			// Tries every MemberType against the edge; with _characterIds "Anling", the tests
			// expect true only for Anling.
			foreach (MemberType member in Enum.GetValues<MemberType>())
			{
				Console.WriteLine("CheckAvailable(" + member + "): " + edge.CheckAvailable(member));
			}
		}
	}
}
