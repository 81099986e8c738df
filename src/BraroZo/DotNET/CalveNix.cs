/*
 * Exposes a managed Client class that owns a pointer to a native client object, together with
 * public enums and Output_ classes whose fields hold the status and values of a request. The
 * Client constructor gets the pointer from NativeModule.CreateClient, and SetBufferSize forwards
 * to NativeModule with that pointer. Dispose releases the pointer through DestroyClient followed
 * by delete, then clears it. The BraroZo.CPP namespace holds fixed-size opaque structs and
 * internal enums that match the public enums member for member. ModuleUninitializer keeps a
 * lock-guarded stack of handlers that it runs when the application domain unloads or the process
 * exits.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

namespace BraroZo.DotNET
{
	/// <summary>
	/// Listed in the same order as BraroZo.CPP.Direction.Enum, so each member has the same implicit
	/// value in both enums, from Up = 0 to Backward = 5.
	/// </summary>
	public enum Direction
	{
		Up,

		Down,

		Left,

		Right,

		Forward,

		Backward
	}
	/// <summary>
	/// Unknown is the zero value, so a field of this type that is never assigned reads as Unknown.
	/// </summary>
	public enum ServerOrientation
	{
		Unknown,

		YUp,

		ZUp
	}
	/// <summary>
	/// Listed in the same order as BraroZo.CPP.StreamMode.Enum, so ClientPull is 0 and ServerPush
	/// is 2 in both.
	/// </summary>
	public enum StreamMode
	{
		ClientPull,

		ClientPullPreFetch,

		ServerPush
	}
	/// <summary>
	/// Listed in the same order as BraroZo.CPP.Result.Enum. Success is 2, not 0, so a Result field
	/// left at its default reads as Unknown rather than Success.
	/// </summary>
	public enum Result
	{
		Unknown,

		NotImplemented,

		Success,

		InvalidHostName,

		InvalidMulticastIP,

		ClientAlreadyConnected,

		ClientConnectionFailed,

		ServerAlreadyTransmittingMulticast,

		ServerNotTransmittingMulticast,

		NotConnected,

		NoFrame,

		InvalidIndex,

		InvalidCameraName,

		InvalidSubjectName,

		InvalidSegmentName,

		InvalidMarkerName,

		InvalidDeviceName,

		InvalidDeviceOutputName,

		InvalidLatencySampleName,

		CoLinearAxes,

		LeftHandedAxes,

		HapticAlreadySet
	}
	/// <summary>
	/// None is 0, so an unassigned value of this type means None.
	/// </summary>
	public enum TimecodeStandard
	{
		None,

		PAL,

		NTSC,

		NTSCDrop,

		Film
	}
	/// <summary>
	/// Unknown is 0 and ForcePlate is 1, the same values as in BraroZo.CPP.DeviceType.Enum.
	/// </summary>
	public enum DeviceType
	{
		Unknown,

		ForcePlate,

		Other
	}
	/// <summary>
	/// Unknown is 0 and the rest follow in declaration order, matching BraroZo.CPP.Unit.Enum member
	/// for member; Katal is 35 in both.
	/// </summary>
	public enum Unit
	{
		Unknown,

		Volt,

		Newton,

		NewtonMeter,

		Meter,

		Kilogram,

		Second,

		Ampere,

		Kelvin,

		Mole,

		Candela,

		Radian,

		Steradian,

		MeterSquared,

		MeterCubed,

		MeterPerSecond,

		MeterPerSecondSquared,

		RadianPerSecond,

		RadianPerSecondSquared,

		Hertz,

		Joule,

		Watt,

		Pascal,

		Lumen,

		Lux,

		Coulomb,

		Ohm,

		Farad,

		Weber,

		Tesla,

		Henry,

		Siemens,

		Becquerel,

		Gray,

		Sievert,

		Katal
	}
	/// <summary>
	/// Holds three separate unsigned version parts and has no Result field, so there is no status
	/// to check.
	/// </summary>
	public class Output_GetVersion
	{
		public uint Major;

		public uint Minor;

		public uint Point;
	}
	/// <summary>
	/// Result starts as Unknown (0) until it is assigned, so a caller should compare it against
	/// Success.
	/// </summary>
	public class Output_Connect
	{
		public Result Result;
	}
	public class Output_ConnectToMulticast
	{
		public Result Result;
	}
	public class Output_Disconnect
	{
		public Result Result;
	}
	public class Output_IsConnected
	{
		public bool Connected;
	}
	public class Output_StartTransmittingMulticast
	{
		public Result Result;
	}
	public class Output_StopTransmittingMulticast
	{
		public Result Result;
	}
	public class Output_EnableSegmentData
	{
		public Result Result;
	}
	public class Output_EnableMarkerData
	{
		public Result Result;
	}
	public class Output_EnableUnlabeledMarkerData
	{
		public Result Result;
	}
	public class Output_EnableMarkerRayData
	{
		public Result Result;
	}
	public class Output_EnableDeviceData
	{
		public Result Result;
	}
	public class Output_EnableCentroidData
	{
		public Result Result;
	}
	public class Output_DisableSegmentData
	{
		public Result Result;
	}
	public class Output_DisableMarkerData
	{
		public Result Result;
	}
	public class Output_DisableUnlabeledMarkerData
	{
		public Result Result;
	}
	public class Output_DisableMarkerRayData
	{
		public Result Result;
	}
	public class Output_DisableDeviceData
	{
		public Result Result;
	}
	public class Output_DisableCentroidData
	{
		public Result Result;
	}
	public class Output_IsSegmentDataEnabled
	{
		public bool Enabled;
	}
	public class Output_IsMarkerDataEnabled
	{
		public bool Enabled;
	}
	public class Output_IsUnlabeledMarkerDataEnabled
	{
		public bool Enabled;
	}
	public class Output_IsMarkerRayDataEnabled
	{
		public bool Enabled;
	}
	public class Output_IsDeviceDataEnabled
	{
		public bool Enabled;
	}
	public class Output_IsCentroidDataEnabled
	{
		public bool Enabled;
	}
	public class Output_SetStreamMode
	{
		public Result Result;
	}
	public class Output_SetApexDeviceFeedback
	{
		public Result Result;
	}
	public class Output_SetAxisMapping
	{
		public Result Result;
	}
	/// <summary>
	/// Holds one Direction per axis and has no Result field; every field defaults to Up (0) until
	/// assigned.
	/// </summary>
	public class Output_GetAxisMapping
	{
		public Direction XAxis;

		public Direction YAxis;

		public Direction ZAxis;
	}
	/// <summary>
	/// Orientation is read together with Result; both default to Unknown.
	/// </summary>
	public class Output_GetServerOrientation
	{
		public Result Result;

		public ServerOrientation Orientation;
	}
	public class Output_GetFrame
	{
		public Result Result;
	}
	public class Output_GetFrameNumber
	{
		public Result Result;

		public uint FrameNumber;
	}
	public class Output_GetFrameRate
	{
		public Result Result;

		public double FrameRateHz;
	}
	public class Output_GetLatencySampleCount
	{
		public Result Result;

		public uint Count;
	}
	public class Output_GetLatencySampleName
	{
		public Result Result;

		public string Name;
	}
	public class Output_GetLatencySampleValue
	{
		public Result Result;

		public double Value;
	}
	public class Output_GetLatencyTotal
	{
		public Result Result;

		public double Total;
	}
	public class Output_GetFrameRateCount
	{
		public Result Result;

		public uint Count;
	}
	public class Output_GetFrameRateName
	{
		public Result Result;

		public string Name;
	}
	public class Output_GetFrameRateValue
	{
		public Result Result;

		public double Value;
	}
	public class Output_GetSubjectCount
	{
		public Result Result;

		public uint SubjectCount;
	}
	public class Output_GetSubjectName
	{
		public Result Result;

		public string SubjectName;
	}
	public class Output_GetSubjectRootSegmentName
	{
		public Result Result;

		public string SegmentName;
	}
	public class Output_GetSegmentCount
	{
		public Result Result;

		public uint SegmentCount;
	}
	public class Output_GetSegmentName
	{
		public Result Result;

		public string SegmentName;
	}
	public class Output_GetSegmentChildCount
	{
		public Result Result;

		public uint SegmentCount;
	}
	public class Output_GetSegmentChildName
	{
		public Result Result;

		public string SegmentName;
	}
	public class Output_GetSegmentParentName
	{
		public Result Result;

		public string SegmentName;
	}
	/// <summary>
	/// Translation is an array field with no initializer, so it stays null until assigned. Occluded
	/// is a separate flag stored next to it.
	/// </summary>
	public class Output_GetSegmentGlobalTranslation
	{
		public Result Result;

		public double[] Translation;

		public bool Occluded;
	}
	public class Output_GetSegmentGlobalRotationHelical
	{
		public Result Result;

		public double[] Rotation;

		public bool Occluded;
	}
	public class Output_GetSegmentGlobalRotationMatrix
	{
		public Result Result;

		public double[] Rotation;

		public bool Occluded;
	}
	public class Output_GetSegmentGlobalRotationQuaternion
	{
		public Result Result;

		public double[] Rotation;

		public bool Occluded;
	}
	public class Output_GetSegmentGlobalRotationEulerXYZ
	{
		public Result Result;

		public double[] Rotation;

		public bool Occluded;
	}
	public class Output_GetSegmentStaticTranslation
	{
		public Result Result;

		public double[] Translation;
	}
	public class Output_GetSegmentStaticRotationHelical
	{
		public Result Result;

		public double[] Rotation;
	}
	public class Output_GetSegmentStaticRotationMatrix
	{
		public Result Result;

		public double[] Rotation;
	}
	public class Output_GetSegmentStaticRotationQuaternion
	{
		public Result Result;

		public double[] Rotation;
	}
	public class Output_GetSegmentStaticRotationEulerXYZ
	{
		public Result Result;

		public double[] Rotation;
	}
	public class Output_GetSegmentLocalTranslation
	{
		public Result Result;

		public double[] Translation;

		public bool Occluded;
	}
	public class Output_GetSegmentLocalRotationHelical
	{
		public Result Result;

		public double[] Rotation;

		public bool Occluded;
	}
	public class Output_GetSegmentLocalRotationMatrix
	{
		public Result Result;

		public double[] Rotation;

		public bool Occluded;
	}
	public class Output_GetSegmentLocalRotationQuaternion
	{
		public Result Result;

		public double[] Rotation;

		public bool Occluded;
	}
	public class Output_GetSegmentLocalRotationEulerXYZ
	{
		public Result Result;

		public double[] Rotation;

		public bool Occluded;
	}
	public class Output_GetObjectQuality
	{
		public Result Result;

		public double Quality;
	}
	public class Output_GetMarkerCount
	{
		public Result Result;

		public uint MarkerCount;
	}
	public class Output_GetMarkerName
	{
		public Result Result;

		public string MarkerName;
	}
	public class Output_GetMarkerParentName
	{
		public Result Result;

		public string SegmentName;
	}
	public class Output_GetMarkerGlobalTranslation
	{
		public Result Result;

		public double[] Translation;

		public bool Occluded;
	}
	public class Output_GetMarkerRayContributionCount
	{
		public Result Result;

		public uint RayContributionsCount;
	}
	/// <summary>
	/// Pairs a camera ID with a centroid index; both are unsigned and default to 0.
	/// </summary>
	public class Output_GetMarkerRayContribution
	{
		public Result Result;

		public uint CameraID;

		public uint CentroidIndex;
	}
	public class Output_GetUnlabeledMarkerCount
	{
		public Result Result;

		public uint MarkerCount;
	}
	public class Output_GetUnlabeledMarkerGlobalTranslation
	{
		public Result Result;

		public double[] Translation;
	}
	public class Output_GetDeviceCount
	{
		public Result Result;

		public uint DeviceCount;
	}
	/// <summary>
	/// Returns both a name and a DeviceType, and DeviceType defaults to Unknown.
	/// </summary>
	public class Output_GetDeviceName
	{
		public Result Result;

		public string DeviceName;

		public DeviceType DeviceType;
	}
	public class Output_GetDeviceOutputCount
	{
		public Result Result;

		public uint DeviceOutputCount;
	}
	public class Output_GetDeviceOutputName
	{
		public Result Result;

		public string DeviceOutputName;

		public Unit DeviceOutputUnit;
	}
	public class Output_GetDeviceOutputSubsamples
	{
		public Result Result;

		public uint DeviceOutputSubsamples;

		public bool Occluded;
	}
	public class Output_GetDeviceOutputValue
	{
		public Result Result;

		public double Value;

		public bool Occluded;
	}
	public class Output_GetForcePlateCount
	{
		public Result Result;

		public uint ForcePlateCount;
	}
	public class Output_GetGlobalForceVector
	{
		public Result Result;

		public double[] ForceVector;
	}
	public class Output_GetGlobalMomentVector
	{
		public Result Result;

		public double[] MomentVector;
	}
	public class Output_GetGlobalCentreOfPressure
	{
		public Result Result;

		public double[] CentreOfPressure;
	}
	public class Output_GetForcePlateSubsamples
	{
		public Result Result;

		public uint ForcePlateSubsamples;
	}
	public class Output_GetEyeTrackerCount
	{
		public Result Result;

		public uint EyeTrackerCount;
	}
	public class Output_GetEyeTrackerGlobalPosition
	{
		public Result Result;

		public double[] Position;

		public bool Occluded;
	}
	public class Output_GetEyeTrackerGlobalGazeVector
	{
		public Result Result;

		public double[] GazeVector;

		public bool Occluded;
	}
	public class Output_GetCameraCount
	{
		public Result Result;

		public uint CameraCount;
	}
	public class Output_GetCameraName
	{
		public Result Result;

		public string CameraName;
	}
	public class Output_GetCentroidCount
	{
		public Result Result;

		public uint CentroidCount;
	}
	/// <summary>
	/// Position is an array, while Radius and Accuracy are single doubles stored alongside it.
	/// </summary>
	public class Output_GetCentroidPosition
	{
		public Result Result;

		public double[] CentroidPosition;

		public double Radius;

		public double Accuracy;
	}
	public class Output_GetCentroidWeight
	{
		public Result Result;

		public double Weight;
	}
	/// <summary>
	/// Owns one native client pointer for its lifetime. IDisposable lets callers release it through
	/// using or an explicit Dispose call.
	/// </summary>
	public class Client : IDisposable
	{
		/// <summary>
		/// Set by the constructor and cleared to null by ReleaseNativeClient, which relies on the
		/// null value to skip repeated releases.
		/// </summary>
		private unsafe CPP.Client* m_pClient;

		public unsafe Client()
		{
			m_pClient = NativeModule.CreateClient();
		}

		/// <summary>
		/// The field is copied to a local, and DestroyClient runs before delete on that same
		/// pointer. Setting the field to null afterwards makes a second call, such as a repeated
		/// Dispose, skip both native calls.
		/// </summary>
		private unsafe void ReleaseNativeClient()
		{
			CPP.Client* ptr = m_pClient;
			if (ptr != null)
			{
				NativeModule.DestroyClient(ptr);
				NativeModule.delete(ptr);
			}
			m_pClient = null;
		}

		/// <summary>
		/// Passes the size unchanged to NativeModule along with the current native pointer.
		/// </summary>
		public unsafe void SetBufferSize(uint i_BufferSize)
		{
			NativeModule.SetBufferSize(m_pClient, i_BufferSize);
		}

		/// <summary>
		/// Only the disposing == true path releases the native client, and a call with false does
		/// nothing here. MarshalAs U1 marks the bool as a one-byte value.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				ReleaseNativeClient();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			// Runs after Dispose(true), so the runtime does not run a finalizer for an object
			// whose cleanup is already done.
			GC.SuppressFinalize(this);
		}
	}
}

namespace CrtImplementationDetails
{
	/// <summary>
	/// Stores EventHandler delegates on the inherited Stack. The static constructor creates the
	/// single instance, and its handlers run when the AppDomain unloads or the process exits.
	/// </summary>
	internal class ModuleUninitializer : Stack
	{
		/// <summary>
		/// Shared by AddHandler and SingletonDomainUnload, so pushing a handler and running the
		/// stored handlers never overlap.
		/// </summary>
		private static object @lock;

		internal static ModuleUninitializer _ModuleUninitializer;

		/// <summary>
		/// Prepares the delegate ahead of time with PrepareDelegate, then pushes it while the lock
		/// is held. lockTaken lets the finally block release the monitor only if Enter actually
		/// acquired it.
		/// </summary>
		[SecuritySafeCritical]
		internal void AddHandler(EventHandler handler)
		{
			bool lockTaken = false;
			// Marks the following try block as a constrained execution region.
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
				Monitor.Enter(@lock, ref lockTaken);
				RuntimeHelpers.PrepareDelegate(handler);
				Push(handler);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Creates the lock before the instance, so AddHandler and the unload handler always find a
		/// non-null lock object once the singleton exists.
		/// </summary>
		[SecurityCritical]
		static ModuleUninitializer()
		{
			@lock = new object();
			_ModuleUninitializer = new ModuleUninitializer();
		}

		/// <summary>
		/// Subscribes the same handler to both DomainUnload and ProcessExit.
		/// </summary>
		[SecuritySafeCritical]
		private ModuleUninitializer()
		{
			EventHandler value = SingletonDomainUnload;
			AppDomain.CurrentDomain.DomainUnload += value;
			AppDomain.CurrentDomain.ProcessExit += value;
		}

		/// <summary>
		/// Invokes each stored handler with the event's source and arguments while holding the
		/// lock. Stack enumerates from the top, so handlers run in reverse order of their
		/// AddHandler calls: if A and then B were added, B runs first. If a handler throws, the
		/// loop ends and the handlers after it are not invoked.
		/// </summary>
		[PrePrepareMethod]
		[SecurityCritical]
		private void SingletonDomainUnload(object source, EventArgs arguments)
		{
			bool lockTaken = false;
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
				Monitor.Enter(@lock, ref lockTaken);
				IEnumerator enumerator = GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						((EventHandler)enumerator.Current)(source, arguments);
					}
				}
				finally
				{
					// Disposes the enumerator only if it implements IDisposable; otherwise nothing
					// is done.
					if (enumerator is IDisposable disposable)
					{
						disposable.Dispose();
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(@lock);
				}
			}
		}
	}
}

namespace BraroZo.CPP
{
	/// <summary>
	/// Opaque 8-byte block that code here reaches only through pointers such as Client.m_pClient.
	/// Storage only gives the struct a field.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	internal struct Client
	{
		private long Storage;
	}
	/// <summary>
	/// Size = 4 matches the single int Storage field exactly, so no extra bytes are reserved. The
	/// same holds for each 4-byte Output_ struct that follows.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	[NativeCppClass]
	internal struct Output_Connect
	{
		private int Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	[NativeCppClass]
	internal struct Output_ConnectToMulticast
	{
		private int Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	[NativeCppClass]
	internal struct Output_DisableCentroidData
	{
		private int Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	[NativeCppClass]
	internal struct Output_DisableDeviceData
	{
		private int Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	[NativeCppClass]
	internal struct Output_DisableMarkerData
	{
		private int Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	[NativeCppClass]
	internal struct Output_DisableMarkerRayData
	{
		private int Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	[NativeCppClass]
	internal struct Output_DisableSegmentData
	{
		private int Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	[NativeCppClass]
	internal struct Output_DisableUnlabeledMarkerData
	{
		private int Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	[NativeCppClass]
	internal struct Output_Disconnect
	{
		private int Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	[NativeCppClass]
	internal struct Output_EnableCentroidData
	{
		private int Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	[NativeCppClass]
	internal struct Output_EnableDeviceData
	{
		private int Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	[NativeCppClass]
	internal struct Output_EnableMarkerData
	{
		private int Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	[NativeCppClass]
	internal struct Output_EnableMarkerRayData
	{
		private int Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	[NativeCppClass]
	internal struct Output_EnableSegmentData
	{
		private int Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	[NativeCppClass]
	internal struct Output_EnableUnlabeledMarkerData
	{
		private int Storage;
	}
	/// <summary>
	/// Size = 12 fixes the struct at 12 bytes, although Storage covers only the first 4; the other
	/// 8 bytes are opaque.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 12)]
	[NativeCppClass]
	internal struct Output_GetAxisMapping
	{
		private int Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	internal struct Output_GetCameraCount
	{
		private int Storage;
	}
	/// <summary>
	/// Size = 32 fixes the struct at 32 bytes while Storage covers only the first 8, which leaves
	/// 24 opaque bytes. Code here never reads the contents directly.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 32)]
	[NativeCppClass]
	internal struct Output_GetCameraName
	{
		private long Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	internal struct Output_GetCentroidCount
	{
		private int Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 32)]
	[NativeCppClass]
	internal struct Output_GetCentroidPosition
	{
		private long Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	[NativeCppClass]
	internal struct Output_GetCentroidWeight
	{
		private long Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	internal struct Output_GetDeviceCount
	{
		private int Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 40)]
	[NativeCppClass]
	internal struct Output_GetDeviceName
	{
		private long Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	internal struct Output_GetDeviceOutputCount
	{
		private int Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 40)]
	[NativeCppClass]
	internal struct Output_GetDeviceOutputName
	{
		private long Storage;
	}
	[StructLayout(LayoutKind.Sequential, Size = 12)]
	[NativeCppClass]
	internal struct Output_GetDeviceOutputSubsamples
	{
		private int Storage;
	}
	namespace Direction
	{
		/// <summary>
		/// Same members in the same order as the public Direction enum, so the values match one for
		/// one.
		/// </summary>
		internal enum Enum
		{
			Up,

			Down,

			Left,

			Right,

			Forward,

			Backward
		}
	}
	namespace ServerOrientation
	{
		internal enum Enum
		{
			Unknown,

			YUp,

			ZUp
		}
	}
	namespace StreamMode
	{
		internal enum Enum
		{
			ClientPull,

			ClientPullPreFetch,

			ServerPush
		}
	}
	namespace Result
	{
		/// <summary>
		/// Same members in the same order as the public Result enum; Success is 2 in both.
		/// </summary>
		internal enum Enum
		{
			Unknown,

			NotImplemented,

			Success,

			InvalidHostName,

			InvalidMulticastIP,

			ClientAlreadyConnected,

			ClientConnectionFailed,

			ServerAlreadyTransmittingMulticast,

			ServerNotTransmittingMulticast,

			NotConnected,

			NoFrame,

			InvalidIndex,

			InvalidCameraName,

			InvalidSubjectName,

			InvalidSegmentName,

			InvalidMarkerName,

			InvalidDeviceName,

			InvalidDeviceOutputName,

			InvalidLatencySampleName,

			CoLinearAxes,

			LeftHandedAxes,

			HapticAlreadySet
		}
	}
	namespace TimecodeStandard
	{
		internal enum Enum
		{
			None,

			PAL,

			NTSC,

			NTSCDrop,

			Film
		}
	}
	namespace DeviceType
	{
		internal enum Enum
		{
			Unknown,

			ForcePlate,

			Other
		}
	}
	namespace Unit
	{
		/// <summary>
		/// Same members in the same order as the public Unit enum, from Unknown = 0 to Katal = 35.
		/// </summary>
		internal enum Enum
		{
			Unknown,

			Volt,

			Newton,

			NewtonMeter,

			Meter,

			Kilogram,

			Second,

			Ampere,

			Kelvin,

			Mole,

			Candela,

			Radian,

			Steradian,

			MeterSquared,

			MeterCubed,

			MeterPerSecond,

			MeterPerSecondSquared,

			RadianPerSecond,

			RadianPerSecondSquared,

			Hertz,

			Joule,

			Watt,

			Pascal,

			Lumen,

			Lux,

			Coulomb,

			Ohm,

			Farad,

			Weber,

			Tesla,

			Henry,

			Siemens,

			Becquerel,

			Gray,

			Sievert,

			Katal
		}
	}
}
