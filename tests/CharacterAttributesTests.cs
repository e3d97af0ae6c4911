/*
 * Tests three things on objects built with new: that GameUserAttribute clamps its value to its
 * range, that an edge applies only to the characters it names, and that both databases find data
 * by id.
 */
using Undying.GameCharacter.Attribute;
using Xunit;

namespace Undying.Tests
{
	public class CharacterAttributesTests
	{
		[Fact]
		public void AttributeIsKeptInItsRange()
		{
			GameUserAttribute hp = new GameUserAttribute("Hp");
			// Before any range is set, NormalizedValue is expected to be 0.
			Assert.Equal(0, hp.NormalizedValue);
			hp.SetRangeValue(10, 100);

			hp.CurrentValue = 5;
			Assert.Equal(10, hp.CurrentValue);
			hp.CurrentValue = 150;
			Assert.Equal(100, hp.CurrentValue);

			// hp holds 100 here, so 100 + -40 gives 60, and the next assert shows that + stores
			// it. Then 60 + 70 = 130 clamps to 100, and 100 - 200 clamps to the min of 10.
			Assert.Equal(60, hp + -40);
			Assert.Equal(60, hp.CurrentValue);
			Assert.Equal(100, hp + 70);
			Assert.Equal(10, hp + -200);

			hp.CurrentValue = 50;
			Assert.Equal(0.5f, hp.NormalizedValue);
			// Text format: the id, then the current value, then min/max in parentheses.
			Assert.Equal("Hp : 50 (10/100)", hp.ToString());
		}

		[Fact]
		public void EdgeAppliesOnlyToTheCharactersItNames()
		{
			IAttributeEdge edge = new AttributeEdgeData { _characterIds = "Anling" };
			Assert.True(edge.CheckAvailable(MemberType.Anling));
			Assert.False(edge.CheckAvailable(MemberType.Cody));
		}

		[Fact]
		public void DatabasesFindDataById()
		{
			AttributeData hp = new AttributeData { _attributeId = "Hp" };
			AttributeData hunger = new AttributeData { _attributeId = "Hunger" };
			AttributeDatabase attributes = new AttributeDatabase();
			attributes._datas.Add(hp);
			attributes._datas.Add(hunger);
			Assert.Same(hp, attributes.GetData("Hp"));
			Assert.Same(hunger, attributes.GetData("Hunger"));
			// An id with no entry yields null.
			Assert.Null(attributes.GetData("Thirsty"));

			AttributeEdgeData drop = new AttributeEdgeData { _attributeEdgeId = "HungerHpDrop" };
			AttributeEdgeDatabase edges = new AttributeEdgeDatabase();
			edges._datas.Add(drop);
			Assert.Same(drop, edges.GetData("HungerHpDrop"));
			Assert.Null(edges.GetData("SickHpDrop"));
		}
	}
}
