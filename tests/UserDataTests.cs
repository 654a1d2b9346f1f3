using System.Reflection;
using UnityEngine;
using Xunit;

public class UserDataTests
{
	[Fact]
	public void FirstWokenIsSharedRecordKeptOnLoad()
	{
		UserData.instance = null;
		var holder = new GameObject();
		holder.AddComponent<UserData>().RopeSkippingMaxScore = 42;
		Assert.Equal(42, UserData.instance.RopeSkippingMaxScore);
		Assert.True(holder.KeptOnLoad);
		Assert.False(holder.Destroyed);
	}

	[Fact]
	public void LaterCopyDestroysItselfAndSharedRecordStays()
	{
		UserData.instance = null;
		var holder = new GameObject();
		var shared = holder.AddComponent<UserData>();
		var copy = new GameObject();
		copy.AddComponent<UserData>();
		Assert.True(copy.Destroyed);
		Assert.Same(shared, UserData.instance);
		typeof(UserData).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(shared, null);
		Assert.False(holder.Destroyed);
	}
}
