/*
 * Holds a set of debug settings, four boolean flags, a string and three values of other types,
 * each exposed as a read-write property that simply reads or replaces its private backing field,
 * with no checks or side effects.
 */
namespace DalviRel.Security
{
	public class DebugData
	{
		public bool UseDeviceEmulator
		{
			get
			{
				return this.useDeviceEmulator;
			}
			set
			{
				this.useDeviceEmulator = value;
			}
		}

		public RIPEHelperBoxParams RipeHelperBoxParams
		{
			get
			{
				return this.ripeHelperBoxParams;
			}
			set
			{
				this.ripeHelperBoxParams = value;
			}
		}

		public MMSData MmsData
		{
			get
			{
				return this.mmsData;
			}
			set
			{
				this.mmsData = value;
			}
		}

		public RIPEHelperState RipeHelperState
		{
			get
			{
				return this.ripeHelperState;
			}
			set
			{
				this.ripeHelperState = value;
			}
		}

		/// <summary>
		/// Stores whatever string it is given, including null or empty; nothing here checks its
		/// format.
		/// </summary>
		public string ESNNumber
		{
			get
			{
				return this.esnNumber;
			}
			set
			{
				this.esnNumber = value;
			}
		}

		public bool MakeShot
		{
			get
			{
				return this.makeShot;
			}
			set
			{
				this.makeShot = value;
			}
		}

		public bool OverrideMMSData
		{
			get
			{
				return this.overrideMMSData;
			}
			set
			{
				this.overrideMMSData = value;
			}
		}

		public bool UseMMSService
		{
			get
			{
				return this.useMMSService;
			}
			set
			{
				this.useMMSService = value;
			}
		}
		/// <summary>
		/// Sets the emulator flag through its setter; every other field keeps its default until
		/// assigned, so the string stays null and the other three flags stay false.
		/// </summary>
		public DebugData()
		{
			this.UseDeviceEmulator = false;
		}

		private bool useDeviceEmulator;

		private RIPEHelperBoxParams ripeHelperBoxParams;

		private MMSData mmsData;

		private RIPEHelperState ripeHelperState;

		private string esnNumber;

		private bool makeShot;

		private bool overrideMMSData;

		private bool useMMSService;
	}
}
