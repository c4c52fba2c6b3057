/*
 * Checks with xUnit that a new DebugData starts with UseDeviceEmulator false and ESNNumber null,
 * then that each property it sets reads back unchanged.
 */
using Xunit;

namespace DalviRel.Security.Tests
{
	public class DebugDataTests
	{
		[Fact]
		public void StoresEachSettingAsGiven()
		{
			DebugData data = new DebugData();
			Assert.False(data.UseDeviceEmulator);
			Assert.Null(data.ESNNumber);

			RIPEHelperBoxParams boxParams = new RIPEHelperBoxParams();
			RIPEHelperState state = new RIPEHelperState();
			data.UseDeviceEmulator = true;
			data.RipeHelperBoxParams = boxParams;
			data.RipeHelperState = state;
			data.ESNNumber = "ESN-1";
			data.MakeShot = true;
			data.OverrideMMSData = true;
			data.UseMMSService = true;

			Assert.True(data.UseDeviceEmulator);
			// Assert.Same requires the very instances assigned, so a property that copied or
			// replaced them would fail.
			Assert.Same(boxParams, data.RipeHelperBoxParams);
			Assert.Same(state, data.RipeHelperState);
			Assert.Equal("ESN-1", data.ESNNumber);
			Assert.True(data.MakeShot);
			Assert.True(data.OverrideMMSData);
			// MmsData must still be null after the flags are set, and gets a value only through
			// the assignment below.
			Assert.Null(data.MmsData);
			Assert.True(data.UseMMSService);

			MMSData mms = new MMSData();
			data.MmsData = mms;
			Assert.Same(mms, data.MmsData);
		}
	}
}
