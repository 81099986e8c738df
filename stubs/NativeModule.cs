// Stand-in for the native client library, which can't be had here. It keeps each client in
// unmanaged memory and carries out only the calls that Client makes.
using System.Runtime.InteropServices;
using CPP = BraroZo.CPP;

internal static unsafe class NativeModule
{
	internal static CPP.Client* CreateClient()
	{
		CPP.Client* pClient = (CPP.Client*)NativeMemory.Alloc((nuint)sizeof(CPP.Client));
		*pClient = default;
		return pClient;
	}

	internal static void SetBufferSize(CPP.Client* i_pClient, uint i_BufferSize)
	{
		*(uint*)i_pClient = i_BufferSize;
	}

	internal static void DestroyClient(CPP.Client* i_pClient)
	{
		*i_pClient = default;
	}

	internal static void delete(CPP.Client* i_pClient)
	{
		NativeMemory.Free(i_pClient);
	}
}
