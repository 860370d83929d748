/*
 * These xUnit facts pin down the numeric layout of the enums: which member is the zero default,
 * and that object types and slots take consecutive values.
 */
using System.Collections.Generic;
using InfiniteRunner.InfiniteObjects;
using InfiniteRunner.Player;
using Xunit;

namespace InfiniteRunner.Tests {
	public class EnumTests {
		[Fact]
		public void LoopUpToLastVisitsEachObjectTypeOnce() {
			var types = new List<ObjectType>();
			for (var type = ObjectType.Platform; type < ObjectType.Last; type++) {
				types.Add(type);
			}
			Assert.Equal(new[] { ObjectType.Platform, ObjectType.Scene, ObjectType.Obstacle, ObjectType.PowerUp, ObjectType.Coin }, types);
			// Stepping up from Platform reaches five types, and Last equals 5, so Platform is 0
			// and no value is skipped.
			Assert.Equal((int)ObjectType.Last, types.Count);
		}

		[Fact]
		public void UnsetSlopeIsNone() {
			Assert.Equal(PlatformSlope.None, default(PlatformSlope));
			Assert.Equal(new[] { "None", "Up", "Down" }, System.Enum.GetNames<PlatformSlope>());
		}

		[Fact]
		public void UnsetAttackIsNone() {
			Assert.Equal(AttackType.None, default(AttackType));
			Assert.Equal(new[] { "None", "Fixed", "Projectile" }, System.Enum.GetNames<AttackType>());
		}

		[Fact]
		public void SlotValueIsLaneOffset() {
			Assert.Equal(SlotPosition.Center, default(SlotPosition));
			// Slots are one apart around Center, so adding or subtracting one moves a single lane.
			Assert.Equal(SlotPosition.Right, SlotPosition.Center + 1);
			Assert.Equal(SlotPosition.Left, SlotPosition.Center - 1);
		}
	}
}
