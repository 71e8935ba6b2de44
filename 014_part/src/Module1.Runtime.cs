/*
 * Low-level runtime support for a mixed native and managed module. It provides raw memory helpers
 * for 4-byte pointer arrays and 24-byte nodes, readers of a native string layout and a COM string
 * block, and load and unload bookkeeping. That bookkeeping uses a shared counter arm, run-once
 * flags and a GCHandle slot holding the message reported on failure. LoadModule stores a message,
 * counts the load and calls cci; if anything throws, it undoes the count through
 * DecrementAndUnload and throws ModuleLoadException with the stored message. The atexit functions
 * keep an encoded begin/end list of callbacks, guarded by a lock object that is created on first
 * acquire and counted in asg.
 */
using b;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using System.Threading;
using std;

internal static partial class Module1
{
	/// <summary>
	/// A count above 1073741823 would overflow count * 4 in 32 bits, so ayk is called before
	/// multiplying. Sizes of 4096 bytes or more go to AllocateAlignedBuffer, smaller ones to new,
	/// and a zero count returns null; for example, count 1024 gives 4096 bytes and takes the
	/// aligned path.
	/// </summary>
	internal static unsafe byte** AllocatePointerArray(ArrayAllocator* allocator, uint count)
	{
		byte** result;
		if (count > 1073741823u)
		{
			ayk();
		}
		uint size = count * 4u;
		void* buffer = null;
		if (size >= 4096u)
		{
			buffer = AllocateAlignedBuffer(size);
		}
		else if (size != 0u)
		{
			buffer = @new(size);
		}
		result = (byte**)buffer;
		return result;
	}
	/// <summary>
	/// Writes the UTF-16 digits of value just before next, least significant first, and returns the
	/// first digit. Because the loop is a do-while, zero still writes one '0'. For example, 305
	/// stores '5', '0' and '3' at next-1, next-2 and next-3 and returns next-3. The caller must
	/// leave room for up to ten characters.
	/// </summary>
	internal static unsafe char* WriteDecimalDigitsBackward(char* next, uint value)
	{
		do
		{
			next--;
			*(short*)next = (short)(value % 10u + 48u);
			value /= 10u;
		}
		while (value != 0u);
		return next;
	}
	internal static unsafe byte** CopyPointerRange(byte** first, byte** last, byte** destination)
	{
		return Module1.CopyPointerRangeUnchecked(first, last, destination);
	}
	/// <summary>
	/// Zeroes count 4-byte pointer slots starting at first and returns the pointer just past them.
	/// </summary>
	internal static unsafe byte** ZeroFillPointerCount(byte** first, uint count)
	{
		byte** result = Module1.ZeroMemoryRange(first, first + (int)(count * 4u) / 4);
		return result;
	}
	internal static unsafe byte** CopyPointerRangeUnchecked(byte** first, byte** last, byte** destination)
	{
		byte** result = Module1.MoveMemoryRange(first, last, destination);
		return result;
	}
	internal static unsafe byte** ZeroMemoryRange(byte** first, byte** last)
	{
		sbyte* start = (sbyte*)first;
		// Clears the byte distance between the two pointers and returns last as the end of the
		// range.
		memset((void*)start, 0, (uint)((sbyte*)last - start));
		byte** result = last;
		return result;
	}
	internal static unsafe byte** MoveMemoryRange(byte** first, byte** last, byte** destination)
	{
		sbyte* source = (sbyte*)first;
		sbyte* sourceEnd = (sbyte*)last;
		sbyte* target = (sbyte*)destination;
		uint byteCount = (uint)(sourceEnd - source);
		// memmove handles overlapping source and destination; the result is destination advanced
		// by the same byte count, the end of the copied range.
		memmove((void*)target, (void*)source, byteCount);
		return (byte**)(target + (int)byteCount);
	}
	internal static unsafe void SetStringLength(NativeString* text, uint newSize)
	{
		sbyte* buffer = (sbyte*)text;
		// Offset 20 holds the capacity: at 16 or more the characters are in a heap buffer whose
		// pointer is the first word; below 16 they are stored inline from offset 0.
		if (16u <= (uint)(*(int*)((byte*)text + 20)))
		{
			buffer = (sbyte*)(*(int*)text);
		}
		sbyte* characters = buffer;
		*(int*)((byte*)text + 16) = (int)newSize;
		uint length = newSize;
		*(sbyte*)(characters + (int)length) = 0;
	}
	/// <summary>
	/// Resolves the character pointer of each string by the same inline-or-heap rule used in
	/// SetStringLength, then returns whatever fopen gives, which is null when the open fails.
	/// </summary>
	internal static unsafe _iobuf* OpenFileHandle(NativeString* filePath, NativeString* openMode)
	{
		sbyte* mode = (sbyte*)openMode;
		if (16u <= (uint)(*(int*)((byte*)openMode + 20)))
		{
			mode = (sbyte*)(*(int*)openMode);
		}
		sbyte* modeText = mode;
		sbyte* path = (sbyte*)filePath;
		if (16u <= (uint)(*(int*)((byte*)filePath + 20)))
		{
			path = (sbyte*)(*(int*)filePath);
		}
		return fopen(path, modeText);
	}
	internal static unsafe ComString* AssignComString(ComString* target, char* text)
	{
		// Builds a 12-byte block: the string from SysAllocString at offset 0, zero at offset 4 and
		// 1 at offset 8.
		ComString.Data_t* data = (ComString.Data_t*)@new(12u);
		bool constructed = false;
		ComString.Data_t* assigned;
		ComString* result;
		try
		{
			ComString.Data_t* created;
			if (data != null)
			{
				*(int*)((byte*)data + 4) = 0;
				*(int*)((byte*)data + 8) = 1;
				*(int*)data = (int)SysAllocString(text);
				// A null result for a non-null text raises a COM error; a null text is allowed to
				// yield a null string.
				if (*(int*)data == 0 && text != null)
				{
					_com_issue_error(-2147024882);
				}
				created = data;
			}
			else
			{
				created = null;
			}
			assigned = created;
			constructed = true;
		}
		finally
		{
			// constructed stays false only if the error call throws, and then the block is deleted
			// before the exception propagates.
			if (!constructed)
			{
				delete((void*)data, 12u);
			}
		}
		*(int*)target = (int)assigned;
		// This also covers new returning null, which leaves the target word at zero.
		if (*(int*)target == 0)
		{
			_com_issue_error(-2147024882);
		}
		result = target;
		return result;
	}
	internal static unsafe void FreeComString(ComString* text)
	{
		// The slot is zeroed after handing its value to cai, so a second call does nothing.
		if (*(int*)text != 0)
		{
			cai(*(int*)text);
			*(int*)text = 0;
		}
	}
	/// <summary>
	/// Releases the string at offset 0 through SysFreeString and the word at offset 4 through cdu,
	/// zeroing each, so repeated calls are harmless.
	/// </summary>
	internal static unsafe void ReleaseComStringData(ComString.Data_t* data)
	{
		if (*(int*)data != 0)
		{
			SysFreeString(*(int*)data);
			*(int*)data = 0;
		}
		if (*(int*)((byte*)data + 4) != 0)
		{
			cdu(*(int*)((byte*)data + 4));
			*(int*)((byte*)data + 4) = 0;
		}
	}
	internal static unsafe ListNode* InsertListNode(NativeList* list, ListNode* node)
	{
		ListHeader* header = (ListHeader*)list;
		ListNode** next = (ListNode**)((byte*)header + 4);
		// The list header holds three words. When the words at offsets 4 and 8 differ, car is
		// called; when they are equal, cax is called with the offset-4 word.
		if (*(int*)next != *(int*)((byte*)header + 8))
		{
			return car(list, node);
		}
		return cax(list, *(int*)next, node);
	}
	internal static unsafe void CleanupList(NativeList* list)
	{
		cau(list);
	}
	/// <summary>
	/// Takes over the source's three words and zeroes them, leaving the source empty. The target's
	/// previous words are overwritten without being released.
	/// </summary>
	internal static unsafe NativeList* MoveList(NativeList* target, NativeList* source)
	{
		int* lastSlot = (int*)((byte*)source + 8);
		int last = *lastSlot;
		*lastSlot = 0;
		int* endSlot = (int*)((byte*)source + 4);
		int end = *endSlot;
		*endSlot = 0;
		int first = *(int*)source;
		*(int*)source = 0;
		*(int*)target = first;
		*(int*)((byte*)target + 4) = end;
		*(int*)((byte*)target + 8) = last;
		return target;
	}
	internal static unsafe NativeList* InitializeEmptyList(NativeList* list)
	{
		*(int*)list = 0;
		*(int*)((byte*)list + 4) = 0;
		*(int*)((byte*)list + 8) = 0;
		return list;
	}
	/// <summary>
	/// Nodes are 24 bytes each, and 178956970 is the largest count whose product with 24 fits in 32
	/// bits. Above it, ayk is called before multiplying. The size rules match AllocatePointerArray:
	/// 171 nodes make 4104 bytes and take the aligned path.
	/// </summary>
	internal static unsafe ListNode* AllocateNodes(NodeAllocator* allocator, uint count)
	{
		if (count > 178956970u)
		{
			ayk();
		}
		uint size = count * 24u;
		void* buffer = null;
		if (size >= 4096u)
		{
			buffer = AllocateAlignedBuffer(size);
		}
		else if (size != 0u)
		{
			buffer = @new(size);
		}
		return (ListNode*)buffer;
	}
	internal static unsafe char* WriteDecimalDigitsReversed(char* _RNext, uint _UVal)
	{
		char* result;
		for (;;)
		{
			// The expression evaluates to -1, stepping back one character.
			_RNext += -1 * 2 / 2;
			*(short*)_RNext = (short)((_UVal % 10u + 48u));
			// The quotient is tested before dividing, so zero writes a single '0' and 7 returns
			// next-1 holding '7'. The output matches WriteDecimalDigitsBackward.
			if (_UVal / 10u == 0u)
			{
				break;
			}
			_UVal /= 10u;
		}
		result = _RNext;
		return result;
	}
	[SecurityCritical, ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), SecurityPermission(SecurityAction.Assert, UnmanagedCode = true)]
	internal static unsafe int UnhandledExceptionFilter(_EXCEPTION_POINTERS* exceptionPointers)
	{
		EHExceptionRecord* record = (EHExceptionRecord*)(*(int*)exceptionPointers);
		// Any exception code other than the one compared here returns 0 so that other handlers
		// keep searching.
		if (*(int*)record != -529697949)
		{
			return 0;
		}
		*(int*)__current_exception() = (int)record;
		int context = *(int*)((byte*)exceptionPointers + 4);
		*(int*)__current_exception_context() = context;
		terminate();
		return 0;
	}
	/// <summary>
	/// Each of these three helpers always throws and never returns.
	/// </summary>
	internal static void ThrowNestedLoadException(Exception innerException, Exception nestedException)
	{
		throw new ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
	}
	internal static void ThrowLoadException(string errorMessage)
	{
		throw new ModuleLoadException(errorMessage);
	}
	internal static void ThrowLoadExceptionWithInner(string errorMessage, Exception innerException)
	{
		throw new ModuleLoadException(errorMessage, innerException);
	}
	internal static void RegisterUninitializer(EventHandler handler)
	{
		ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
	}
	/// <summary>
	/// Reads 16 bytes as a 32-bit field, two 16-bit fields and eight single bytes at offsets 0, 4,
	/// 6 and 8 through 15, in machine byte order.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe Guid ToGuid(_GUID* guid)
	{
		byte* bytes = (byte*)guid;
		return new Guid((uint)(*(int*)guid), *(ushort*)(bytes + 4), *(ushort*)(bytes + 6), bytes[8], bytes[9], bytes[10], bytes[11], bytes[12], bytes[13], bytes[14], bytes[15]);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool __scrt_is_safe_for_managed_code()
	{
		// A stored reason of 0 or 1 returns false; any larger value returns true.
		uint reason = __scrt_native_dllmain_reason;
		if (reason <= 1u)
		{
			return false;
		}
		return true;
	}
	[SecuritySafeCritical]
	internal static unsafe int PinCookie(void* cookie)
	{
		GC.KeepAlive(int.MaxValue);
		return 0;
	}
	[SecuritySafeCritical][return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsNativeStartupActive()
	{
		return (cbq() && !arl) || (cbr() && !ars && __scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsInitialized()
	{
		return arj;
	}
	internal static void ResetUninitCount()
	{
		arn = 0;
	}
	/// <summary>
	/// arh is the run-once gate tested by OnUninitialize, so clearing it lets that body run again.
	/// </summary>
	internal static void ResetUninitFlag()
	{
		arh = 0;
	}
	internal static void ClearLoadFlag()
	{
		arq = false;
	}
	internal static void ResetPrimaryProgress()
	{
		arr = Progress.NotStarted;
	}
	internal static void ResetNestedProgress()
	{
		aro = Progress.NotStarted;
	}
	internal static void ResetLoadProgress()
	{
		arf = Progress.NotStarted;
	}
	internal static void ResetUnloadProgress()
	{
		ari = Progress.NotStarted;
	}
	[SecuritySafeCritical]
	internal static unsafe void InitializeDefaultAppDomain(LanguageSupport* support)
	{
		// Storing the message first means a failure raised after this point is reported with this
		// text through GetStoredErrorMessage.
		Module1.SetStoredErrorMessage((NativeGcHandle*)support, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		Module1.cbu();
	}
	[SecurityCritical, DebuggerStepThrough]
	internal static unsafe void RegisterUnloadEvents(LanguageSupport* support)
	{
		Module1.SetStoredErrorMessage((NativeGcHandle*)support, "The C++ module failed to load during registration for the unload events.\n");
		Module1.RegisterUninitializer(new EventHandler(Module1.OnUninitialize));
	}
	[SecurityCritical]
	internal static void RunAppExitCallback()
	{
		_app_exit_callback();
	}
	/// <summary>
	/// Runs the exit callbacks and clears arl. Only when arp is set does it run _cexit, reset the
	/// native startup state to uninitialized and clear arp. ars is always cleared and 0 is
	/// returned.
	/// </summary>
	[SecurityCritical]
	internal static unsafe int ExitCallbackHandler(void* cookie)
	{
		_exit_callback();
		Module1.arl = false;
		if (arp)
		{
			_cexit();
			__scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
			Module1.arp = false;
		}
		Module1.ars = false;
		return 0;
	}
	[SecurityCritical, ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), PrePrepareMethod]
	internal static void OnUninitialize(object sender, EventArgs e)
	{
		// Interlocked.Exchange lets only one caller pass while arh is 0, even with concurrent
		// unload events. The body does nothing unless arn is non-zero.
		if (arn != 0 && Interlocked.Exchange(ref Module1.arh, 1) == 0)
		{
			// The app exit callback runs on every pass, but ccl runs only when this decrement
			// brings arm to zero.
			bool lastReference = Interlocked.Decrement(ref Module1.arm) == 0;
			Module1.RunAppExitCallback();
			if (lastReference)
			{
				ccl();
			}
		}
	}
	[SecurityCritical, DebuggerStepThrough, ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal static unsafe void DecrementAndUnload(LanguageSupport* support, Exception innerException)
	{
		try
		{
			bool lastReference = Interlocked.Decrement(ref Module1.arm) == 0;
			Module1.RunAppExitCallback();
			if (lastReference)
			{
				ccl();
			}
		}
		catch (Exception ex)
		{
			// Any failure during the rollback is wrapped together with the load exception that
			// started it.
			Module1.ThrowNestedLoadException(innerException, ex);
		}
		catch
		{
			Module1.ThrowNestedLoadException(innerException, null);
		}
	}
	[SecurityCritical]
	internal static unsafe LanguageSupport* CreateNativeHandle(LanguageSupport* support)
	{
		Module1.AllocHandle((NativeGcHandle*)support);
		return support;
	}
	[SecurityCritical]
	internal static unsafe void FreeNativeHandle(LanguageSupport* support)
	{
		Module1.FreeHandle((NativeGcHandle*)support);
	}
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), SecurityCritical, DebuggerStepThrough]
	internal static unsafe void LoadModule(LanguageSupport* support)
	{
		bool counted = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			Module1.SetStoredErrorMessage((NativeGcHandle*)support, "The C++ module failed to load.\n");
			// The increment sits in the finally of an empty constrained region, so a thread abort
			// cannot separate the increment from setting counted.
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				Interlocked.Increment(ref Module1.arm);
				counted = true;
			}
			Module1.cci(support);
		}
		catch (Exception ex)
		{
			// counted ensures the rollback decrements only a count this call actually added.
			if (counted)
			{
				Module1.DecrementAndUnload(support, ex);
			}
			Module1.ThrowLoadExceptionWithInner(Module1.GetStoredErrorMessage((NativeGcHandle*)support), ex);
		}
		catch
		{
			if (counted)
			{
				Module1.DecrementAndUnload(support, (Exception)null);
			}
			Module1.ThrowLoadExceptionWithInner(Module1.GetStoredErrorMessage((NativeGcHandle*)support), (Exception)null);
		}
	}
	[SecuritySafeCritical]
	internal static unsafe string GetStoredErrorMessage(NativeGcHandle* handle)
	{
		// The handle's first word is a GCHandle stored as a 32-bit integer, and its target is
		// expected to be a string.
		IntPtr handlePointer = new IntPtr(*(int*)handle);
		GCHandle gcHandle = (GCHandle)handlePointer;
		return (string)gcHandle.Target;
	}
	[SecurityCritical, DebuggerStepThrough]
	internal static unsafe NativeGcHandle* SetStoredErrorMessage(NativeGcHandle* handle, string message)
	{
		IntPtr handlePointer = new IntPtr(*(int*)handle);
		GCHandle gcHandle = (GCHandle)handlePointer;
		gcHandle.Target = message;
		return handle;
	}
	[SecurityCritical, DebuggerStepThrough]
	internal static unsafe void FreeHandle(NativeGcHandle* handle)
	{
		IntPtr handlePointer = new IntPtr(*(int*)handle);
		GCHandle gcHandle = (GCHandle)handlePointer;
		gcHandle.Free();
		*(int*)handle = 0;
	}
	[SecuritySafeCritical, DebuggerStepThrough]
	internal static unsafe NativeGcHandle* AllocHandle(NativeGcHandle* handle)
	{
		// The handle is allocated with a null target, and SetStoredErrorMessage fills it in later;
		// FreeHandle frees it and zeroes the word.
		IntPtr handlePointer = (IntPtr)GCHandle.Alloc(null);
		*(int*)handle = (int)handlePointer.ToPointer();
		return handle;
	}
	[SecurityCritical, DebuggerStepThrough]
	internal static unsafe ValueType GetStoredValue()
	{
		// Returns the boxed GCHandle made from asf, or null while asf is null.
		if (Module1.asf != null)
		{
			IntPtr handlePointer = new IntPtr((void*)asf);
			return GCHandle.FromIntPtr(handlePointer);
		}
		return null;
	}
	[DebuggerStepThrough, SecurityCritical]
	internal static unsafe void SetStoredValue(object value)
	{
		Module1.asf = null;
		Module1.StoreLockObject(value);
	}
	[SecurityCritical, DebuggerStepThrough][return: MarshalAs(UnmanagedType.U1)]
	internal static bool HasStoredObject()
	{
		return ((GetLockObject() == null) ? 0 : 1) != 0;
	}
	[SecurityCritical, DebuggerStepThrough]
	internal static void AcquireStoredObject()
	{
		// The first acquire creates the lock object and resets asg, so asg counts the current
		// holders. ReleaseStoredObject frees the object when the count returns to zero.
		if (!Module1.HasStoredObject())
		{
			Module1.SetStoredValue(new object());
			Module1.asg = 0;
		}
		Module1.asg++;
	}
	[SecurityCritical, DebuggerStepThrough]
	internal static void ReleaseStoredObject()
	{
		Module1.asg--;
		if (Module1.asg == 0)
		{
			Module1.FreeLockObject();
		}
	}
	[SecurityCritical, DebuggerStepThrough]
	internal static void EnterStoredLock()
	{
		Monitor.Enter(Module1.GetLockObject());
	}
	[SecurityCritical, DebuggerStepThrough]
	internal static void ExitStoredLock()
	{
		Monitor.Exit(Module1.GetLockObject());
	}
	[SecurityCritical, DebuggerStepThrough][return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryEnterStoredLock()
	{
		// Enters the monitor only when the lock object exists and reports whether it did;
		// TryExitStoredLock mirrors this for exit.
		bool result = false;
		if (Module1.HasStoredObject())
		{
			Module1.EnterStoredLock();
			result = true;
		}
		return result;
	}
	[SecurityCritical, DebuggerStepThrough][return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryExitStoredLock()
	{
		bool result = false;
		if (Module1.HasStoredObject())
		{
			Module1.ExitStoredLock();
			result = true;
		}
		return result;
	}
	[SecurityCritical, DebuggerStepThrough][return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryAcquireAtexitLock()
	{
		// Returns whether the lock object exists after acquiring a count on it.
		Module1.AcquireStoredObject();
		return Module1.HasStoredObject();
	}
	[SecurityCritical, DebuggerStepThrough]
	internal static void ReleaseAtexitLock()
	{
		Module1.ReleaseStoredObject();
	}
	[SecurityCritical]
	internal static unsafe int _atexit_helper(delegate*<void> func, uint* __pexit_list_size, delegate*<void>** __ponexitend_e, delegate*<void>** __ponexitbegin_e)
	{
		// Returns 0 only after func is stored. It returns -1 for a null func, a missing lock
		// object, or growth that still fails after the fallback.
		delegate*<void> registered = null;
		if (func == null)
		{
			return -1;
		}
		if (Module1.TryEnterStoredLock())
		{
			try
			{
				try
				{
					// Begin and end are kept encoded with EncodePointer and are decoded before
					// use.
					delegate*<void>* begin = (delegate*<void>*)DecodePointer((void*)(*(int*)__ponexitbegin_e));
					delegate*<void>* end = (delegate*<void>*)DecodePointer((void*)(*(int*)__ponexitend_e));
					int usedBytes = (int)((byte*)end - (byte*)begin);
					// The list is full once the entry count, usedBytes / 4, reaches the capacity
					// in *__pexit_list_size.
					if (*__pexit_list_size - 1u < (uint)usedBytes >> 2)
					{
						try
						{
							uint currentBytes = *__pexit_list_size * 4u;
							uint growBytes;
							// Grows by the current byte size capped at 2048 bytes, so capacity
							// doubles until each step adds 512 entries. For example, 32 entries
							// (128 bytes) become 64 (256 bytes), and 600 entries grow by 512.
							if (currentBytes < 2048u)
							{
								growBytes = currentBytes;
							}
							else
							{
								growBytes = 2048u;
							}
							IntPtr grown = Marshal.ReAllocHGlobal(new IntPtr((void*)begin), new IntPtr((int)(currentBytes + growBytes)));
							end = (delegate*<void>*)((byte*)grown.ToPointer() + usedBytes);
							begin = (delegate*<void>*)grown.ToPointer();
							uint currentCount = *__pexit_list_size;
							uint growCount;
							if (512u < currentCount)
							{
								growCount = 512u;
							}
							else
							{
								growCount = currentCount;
							}
							*__pexit_list_size = currentCount + growCount;
						}
						catch (OutOfMemoryException)
						{
							// If the larger reallocation fails, it retries with only 16 more bytes
							// (4 entries) and rebuilds end from its offset from the old begin.
							IntPtr grown = Marshal.ReAllocHGlobal(new IntPtr((void*)begin), new IntPtr((int)(*__pexit_list_size * 4u + 16u)));
							end = (delegate*<void>*)((byte*)grown.ToPointer() - (byte*)begin + (byte*)end);
							begin = (delegate*<void>*)grown.ToPointer();
							*__pexit_list_size += 4u;
						}
					}
					*end = func;
					end++;
					registered = func;
					*(int*)__ponexitbegin_e = (int)EncodePointer((void*)begin);
					*(int*)__ponexitend_e = (int)EncodePointer((void*)end);
				}
				catch (OutOfMemoryException)
				{
				}
			}
			finally
			{
				// The lock is released whether registration succeeds or an out-of-memory exception
				// is swallowed.
				Module1.TryExitStoredLock();
			}
			if (registered != null)
			{
				return 0;
			}
		}
		return -1;
	}
	[SecurityCritical, DebuggerStepThrough]
	internal static unsafe int _initatexit_m()
	{
		bool acquired = true;
		int result = 0;
		if (Module1.TryAcquireAtexitLock() == acquired)
		{
			// 128 bytes hold 32 four-byte entries. Begin equals end for an empty list, and 1 is
			// returned only if the lock object was obtained.
			IntPtr buffer = Marshal.AllocHGlobal(128);
			Module1.asd = (delegate*<void>*)EncodePointer(buffer.ToPointer());
			Module1.ash = Module1.asd;
			Module1.ase = 32u;
			result = 1;
		}
		return result;
	}
	[SecurityCritical, DebuggerStepThrough]
	internal static unsafe int _initatexit_app_domain()
	{
		// Unlike _initatexit_m, this returns 1 even when the lock object could not be obtained.
		if (Module1.TryAcquireAtexitLock() == true)
		{
			IntPtr buffer = Marshal.AllocHGlobal(128);
			__onexitbegin_app_domain = (delegate*<void>*)EncodePointer(buffer.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32u;
		}
		return 1;
	}
	internal static unsafe void RegisterAtexitCallback()
	{
		_atexit_m((delegate*<void>)(&cdk));
	}
	internal static unsafe void RegisterFacet(_Facet_base* facet)
	{
		// Prepends an 8-byte node to the list headed by ask, with the previous head at offset 0
		// and the facet at offset 4.
		_Fac_node* node = (_Fac_node*)@new(8u);
		bool constructed = false;
		_Fac_node* created;
		try
		{
			if (node != null)
			{
				*(int*)node = (int)Module1.ask;
				*(int*)((byte*)node + 4) = (int)facet;
				created = node;
				constructed = true;
			}
			else
			{
				created = null;
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)node, 8u);
			}
		}
		Module1.ask = created;
	}
	[DebuggerStepThrough]
	internal static ModuleHandle GetThisModuleHandle()
	{
		return typeof(ThisModule).Module.ModuleHandle;
	}
	/// <summary>
	/// Treats the pointer's value as a metadata token in this module, resolves that method and
	/// returns its native entry point.
	/// </summary>
	[DebuggerStepThrough, SecurityCritical]
	internal static unsafe delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken)
	{
		ModuleHandle moduleHandle = Module1.GetThisModuleHandle();
		RuntimeMethodHandle runtimeMethodHandle = moduleHandle.ResolveMethodHandle((int)(void*)methodToken);
		IntPtr functionPointer = runtimeMethodHandle.GetFunctionPointer();
		return (delegate*<void*>)functionPointer.ToPointer();
	}
}
