internal partial class Module1 {

        /// <summary>
        /// Reports whether a DllMain call is in progress. The reason field uses uint.MaxValue as
        /// its "no call" marker, so any other value counts as inside DllMain, including 0 (detach).
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static bool IsInDllMain()
        {
            return __native_dllmain_reason != uint.MaxValue;
        }
        
        /// <summary>
        /// True only while the recorded reason is 1, the Windows process-attach reason. Outside
        /// DllMain the field holds uint.MaxValue, so this is false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static bool IsInProcessAttach()
        {
            return __native_dllmain_reason == 1u;
        }
        
        /// <summary>
        /// True only while the recorded reason is 0, the Windows process-detach reason. The
        /// outside-DllMain marker is uint.MaxValue, not 0, so this stays false when no DllMain call
        /// is active.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static bool IsInProcessDetach()
        {
            return __native_dllmain_reason == 0u;
        }


        /// <summary>
        /// Uses the same marker scheme as IsInDllMain, applied to the separate vcclrit reason
        /// field. Here uint.MaxValue means no such call is active.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static bool IsInVcclrit()
        {
            return __native_vcclrit_reason != uint.MaxValue;
        }
        
        /// <summary>
        /// Decides whether managed initialization may run now. The answer is yes outside DllMain,
        /// or when a vcclrit call is active. Inside DllMain it is yes only for reasons other than
        /// attach and detach. Example: reason 2 with no vcclrit call gives !false &amp;&amp; !false
        /// = true, while reason 1 gives false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static bool CanInitializeManagedCode()
        {
            if (!IsInDllMain())
            {
                return true;
            }
            if (IsInVcclrit())
            {
                return true;
            }
            // Reached only inside DllMain with no vcclrit call active, so only the attach and
            // detach reasons block initialization here.
            return !IsInProcessAttach() && !IsInProcessDetach();
        }
        
        /// <summary>
        /// Ignores its cookie and always returns 0. It has the same int-returning, void*-taking
        /// shape as NativeExitCallback.
        /// </summary>
        unsafe internal static int KeepAliveCallback(void* cookie)
        {
            System.GC.KeepAlive(int.MaxValue);
            return 0;
        }
        
        /// <summary>
        /// True when either of two conditions holds. The first is that process initializers exist
        /// and have not run. The second is that a native part exists, has not run, and the native
        /// startup state is still 0. NativeExitCallback clears both done flags and resets the
        /// startup state, so after it this can report true again.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static bool NeedsNativeInitialization()
        {
            return (HasProcessInitializers() && !ProcessPartDone)
                        || (HasNativePart() && !NativePartDone
                        && __native_startup_state == 0);
        }
        
        /// <summary>
        /// Returns the ModuleStarted flag as is and reads no other state.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static bool GetInitFlag()
        {
            return ModuleStarted;
        }
        
        /// <summary>
        /// ResetInitialized, ResetExited and ResetRunning each return one piece of shared start-up
        /// state to 0 or false. None of them touches the others, so a caller that wants a full
        /// reset must call each one. Resetting Exited to 0 lets the exchange in OnDomainUnload let
        /// one call through again.
        /// </summary>
        internal static void ResetInitialized()
        {
            Initialized = 0;
        }
        
        internal static void ResetExited()
        {
            Exited = 0;
        }
        
        internal static void ResetRunning()
        {
            IsRunning = false;
        }
        /// <summary>
        /// ResetLastState, ResetNextState, ResetInitialState and ResetCurrentState each set one
        /// Progress.State field to that type's default value, independently of the others.
        /// </summary>
        internal static void ResetLastState()
        {
            LastState = default(CrtImplementationDetails.Progress.State);
        }
        
        internal static void ResetNextState()
        {
            NextState = default(CrtImplementationDetails.Progress.State);
        }
        
        internal static void ResetInitialState()
        {
            InitialState = default(CrtImplementationDetails.Progress.State);
        }
        
        internal static void ResetCurrentState()
        {
            CurrentState = default(CrtImplementationDetails.Progress.State);
        }

        /// <summary>
        /// Stores this step's failure text in the slot before doing the work. If
        /// InitializeNativePart throws, the message reported by InitializeModule's catch names this
        /// step. The slot must already hold a handle from ConstructLanguageSupport, or
        /// SetSlotMessage has no valid handle to write through.
        /// </summary>
        internal unsafe static void InitializeDefaultDomain(CrtImplementationDetails.LanguageSupport* languageSupport)
        {
            NativeSlot* slot = ((NativeSlot*) languageSupport);
            SetSlotMessage(slot, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
            InitializeNativePart();
        }

        /// <summary>
        /// Follows the same order: the message is set first, so a failure while adding the handler
        /// is reported under this step. The handler added is OnDomainUnload, which later runs the
        /// app and process exit callbacks.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        unsafe internal static void RegisterUnloadEvents(CrtImplementationDetails.LanguageSupport* languageSupport)
        {
            NativeSlot* slot = ((NativeSlot*) languageSupport);
            SetSlotMessage(slot, "The C++ module failed to load during registration for the unload events.\n");
            AddUnloadHandler(new System.EventHandler(OnDomainUnload));
        }
        
        /// <summary>
        /// Thin wrapper over the app exit callback, used by CleanupAfterFailure. OnDomainUnload
        /// calls the callback directly instead.
        /// </summary>
        internal static void InvokeAppExitCallback()
        {
            _app_exit_callback();
        }

        /// <summary>
        /// Runs the exit callback, then clears the done flags so that NeedsNativeInitialization
        /// sees the parts as not yet run. The teardown through _cexit happens only when
        /// NativeNeedsExit is set. That flag is cleared afterwards, so a second call skips the
        /// teardown. The return value is always 0.
        /// </summary>
        unsafe internal static int NativeExitCallback(void* cookie)
        {
            _exit_callback();
            ProcessPartDone = false;
            if (NativeNeedsExit)
            {
                _cexit();
                // Resetting to the default value puts the state back to 0, which is one of the
                // conditions NeedsNativeInitialization checks before asking for native start-up.
                __native_startup_state = default(__enative_startup_state);
                NativeNeedsExit = false;
            }
            NativePartDone = false;
            return 0;
        }

        /// <summary>
        /// Unload handler registered by RegisterUnloadEvents. It does nothing until Initialized is
        /// nonzero. The atomic exchange on Exited then lets exactly one call through: the first
        /// sees 0 and stores 1, and later calls see 1 and return without running callbacks twice.
        /// </summary>
        [System.Runtime.ConstrainedExecution.PrePrepareMethodAttribute()]
        [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
        internal static void OnDomainUnload(object source, System.EventArgs arguments)
        {
            if (((Initialized != 0)
                        && (System.Threading.Interlocked.Exchange(ref Exited, 1) == 0)))
            {
                // The decrement both counts this domain out and tells whether it was the last one.
                // With DomainCount at 1 before the call, the result is 0, so the process-level
                // callbacks run as well.
                bool isLastReference = (System.Threading.Interlocked.Decrement(ref DomainCount) == 0);
                // App-level callbacks run before the process-level ones, so per-domain cleanup is
                // finished before shared cleanup starts.
                _app_exit_callback();
                if (isLastReference)
                {
                    RunProcessExitCallbacks();
                }
            }
        }

        /// <summary>
        /// Undoes the DomainCount increment made by InitializeModule after a failed start. It runs
        /// the app exit callback and, for the last domain, the process exit callbacks. Any
        /// exception from this cleanup is handed to ThrowCleanupFailure together with the original
        /// failure, so neither exception is dropped.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
        unsafe internal static void CleanupAfterFailure(CrtImplementationDetails.LanguageSupport* languageSupport, System.Exception innerException)
        {
            try
            {
                // The ternary round trip yields the same bool as comparing the decrement result
                // with 0. Example: a count of 1 before the call becomes 0, giving true.
                bool isLastReference = (((System.Threading.Interlocked.Decrement(ref DomainCount) == 0)
                            ? 1 : 0) != 0);
                InvokeAppExitCallback();
                if (isLastReference)
                {
                    RunProcessExitCallbacks();
                }
            }
            catch (System.Exception cleanupException)
            {
                ThrowCleanupFailure(innerException, cleanupException);
            }
        }

        /// <summary>
        /// Entry point for module start. It sets the generic failure message, counts this domain
        /// in, then runs the initializers. On any exception it undoes the count only if the count
        /// was raised, then reports through ThrowLoadFailure with the slot's current message.
        /// languageSupport must already have been set up by ConstructLanguageSupport.
        /// </summary>
        [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
        [System.Diagnostics.DebuggerStepThrough()]
        unsafe internal static void InitializeModule(CrtImplementationDetails.LanguageSupport* languageSupport)
        {
            bool incremented = false;
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                NativeSlot* slot = ((NativeSlot*) languageSupport);
                // Later steps such as InitializeDefaultDomain and RegisterUnloadEvents overwrite
                // this text. The message read in the catch therefore names the last step that set
                // one, and this generic text remains only if no such step was reached.
                SetSlotMessage(slot, "The C++ module failed to load.\n");
                System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
                // The increment sits in a finally block behind an empty try. Under
                // constrained-region rules this means a thread abort cannot fall between the
                // increment and the flag assignment. The flag then tells the catch exactly whether
                // the count must be undone.
                try
                {
                }
                finally
                {
                    System.Threading.Interlocked.Increment(ref DomainCount);
                    incremented = true;
                }
                RunInitializers(languageSupport);
            }
            catch (System.Exception failure)
            {
                // If the failure came before the increment, cleanup is skipped, because
                // CleanupAfterFailure would decrement a count this call never raised.
                if (incremented)
                {
                    CleanupAfterFailure(languageSupport, failure);
                }
                // The slot message, not the exception text, tells which start-up step failed. The
                // caught exception is passed along with it.
                ThrowLoadFailure(GetSlotMessage(((NativeSlot*) languageSupport)), failure);
            }
        }

        /// <summary>
        /// Prepares the language-support block by writing a new handle into its first int. It
        /// returns the same pointer so the call can be used inline. Every SetSlotMessage and
        /// GetSlotMessage call depends on this having run, and DestructLanguageSupport releases the
        /// handle afterwards.
        /// </summary>
        unsafe internal static CrtImplementationDetails.LanguageSupport* ConstructLanguageSupport(CrtImplementationDetails.LanguageSupport* languageSupport)
        {
            AllocateSlot(((NativeSlot*) languageSupport));
            return languageSupport;
        }
        
        /// <summary>
        /// Releases the handle stored by ConstructLanguageSupport. After this, the slot messages
        /// can no longer be set or read.
        /// </summary>
        unsafe internal static void DestructLanguageSupport(CrtImplementationDetails.LanguageSupport* languageSupport)
        {
            FreeSlot(((NativeSlot*) languageSupport));
        }

        /// <summary>
        /// Allocates a GCHandle with a null target and writes its value into the first int of the
        /// slot. The handle keeps whatever string SetSlotMessage stores later reachable, even
        /// though the slot itself lives in unmanaged memory.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        unsafe internal static NativeSlot* AllocateSlot(NativeSlot* slot)
        {
            System.IntPtr handle = ((System.IntPtr) (System.Runtime.InteropServices.GCHandle.Alloc(((object) (null)))));
            *((int*) (slot)) = handle.ToInt32();
            return slot;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        unsafe internal static void FreeSlot(NativeSlot* slot)
        {
            // Rebuilds the GCHandle from the stored int, which must be the value AllocateSlot
            // wrote. The slot is then zeroed so it no longer carries the freed handle's value.
            System.IntPtr pointer = new System.IntPtr(*((int*) (slot)));
            System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle) (pointer));
            handle.Free();
            *((int*) (slot)) = 0;
        }

        /// <summary>
        /// Replaces the handle's target with the message, so only the latest message is kept. The
        /// handle value in the slot does not change.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        unsafe internal static NativeSlot* SetSlotMessage(NativeSlot* slot, string message)
        {
            System.IntPtr pointer = new System.IntPtr(*((int*) (slot)));
            System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle) (pointer));
            handle.Target = message;
            return slot;
        }

        /// <summary>
        /// Reads back the target set by SetSlotMessage. Before any message is set, the target is
        /// still the null that AllocateSlot stored, so null is returned.
        /// </summary>
        unsafe internal static string GetSlotMessage(NativeSlot* slot)
        {
            System.IntPtr pointer = new System.IntPtr(*((int*) (slot)));
            System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle) (pointer));
            return ((string) (handle.Target));
        }

        /// <summary>
        /// Returns the lock's GCHandle boxed as a ValueType, or null when no lock handle is stored.
        /// Callers must unbox the result to GCHandle to use it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        unsafe internal static System.ValueType GetLockHandle()
        {
            if (LockHandle != null)
            {
                System.IntPtr pointer = new System.IntPtr(((void*) (LockHandle)));
                return ((System.ValueType) (System.Runtime.InteropServices.GCHandle.FromIntPtr(pointer)));
            }
            return null;
        }

        /// <summary>
        /// Clears the stored handle value, then lets AllocLockHandle create a handle for the given
        /// object. LockReferences is left as it was.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        unsafe internal static void SetLockObject(object value)
        {
            LockHandle = 0;
            AllocLockHandle(value);
        }
        
        /// <summary>
        /// The lock counts as present exactly when GetLockObject returns a non-null object. Every
        /// Try, Ensure and Acquire method below relies on this test.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static bool HasLock()
        {
            return GetLockObject() != null;
        }

        /// <summary>
        /// Creates the lock object on first use and starts the count from 0, then adds one
        /// reference. Example: with no lock, the call ends with a new object and LockReferences at
        /// 1. A second call keeps the same object and raises the count to 2.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        unsafe internal static void AcquireLockReference()
        {
            if ((!HasLock()))
            {
                object lockObject = new object();
                LockHandle = 0;
                AllocLockHandle(lockObject);
                LockReferences = 0;
            }
            LockReferences = (LockReferences + 1);
        }

        /// <summary>
        /// Drops one reference, and frees the lock handle when the count reaches 0. The next
        /// AcquireLockReference after that builds a new lock object. Each call should match an
        /// earlier AcquireLockReference or EnsureLock.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static void ReleaseLockReference()
        {
            LockReferences = (LockReferences - 1);
            if ((LockReferences == 0))
            {
                FreeLockHandle();
            }
        }

        /// <summary>
        /// A lock must already exist, because Monitor.Enter throws on a null object. Use
        /// TryEnterLock when that is not known.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static void EnterLock()
        {
            System.Threading.Monitor.Enter(GetLockObject());
        }
        
        /// <summary>
        /// Must follow a matching EnterLock on the same thread, since Monitor.Exit requires the
        /// caller to own the lock.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static void ExitLock()
        {
            System.Threading.Monitor.Exit(GetLockObject());
        }
        
        /// <summary>
        /// Enters only when a lock exists and reports whether it did, so the caller knows whether a
        /// TryExitLock is owed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static bool TryEnterLock()
        {
            bool result = false;
            if (HasLock())
            {
                System.Threading.Monitor.Enter(GetLockObject());
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Mirrors TryEnterLock: it exits only when a lock exists, and otherwise does nothing and
        /// returns false.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static bool TryExitLock()
        {
            bool result = false;
            if (HasLock())
            {
                System.Threading.Monitor.Exit(GetLockObject());
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Takes a reference, creating the lock if needed, then reports whether the lock now
        /// exists. Each call holds one reference, which a later ReleaseLockReference or
        /// DecrementLockReference must drop.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static bool EnsureLock()
        {
            AcquireLockReference();
            return HasLock();
        }

        /// <summary>
        /// Takes the same steps as ReleaseLockReference: one reference off, and the handle freed
        /// when the count hits 0.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static void DecrementLockReference()
        {
            LockReferences = (LockReferences - 1);
            if ((LockReferences == 0))
            {
                FreeLockHandle();
            }
        }

        /// <summary>
        /// Sets up the module's exit-callback list, but only if EnsureLock succeeds. It allocates a
        /// 128-byte unmanaged buffer and stores its encoded address as both begin and end, so the
        /// list starts empty. It then records a capacity of 32 and returns 1. Otherwise nothing is
        /// allocated, the fields are untouched and 0 is returned.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        unsafe internal static int _initatexit_m()
        {
            bool expected = true;
            int result = 0;
            if (EnsureLock() == expected)
            {
                System.IntPtr buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(128);
                // The field holds the value returned by _encode_pointer rather than the raw buffer
                // address. Code that walks the list gets it in that encoded form.
                __onexitbegin_m = ((delegate *<void>*) (_encode_pointer(buffer.ToPointer())));
                __onexitend_m = __onexitbegin_m;
                __exit_list_size = 32u;
                result = 1;
            }
            return result;
        }

        /// <summary>
        /// Performs the same setup for the app-domain list, with one difference: it returns 1 even
        /// when EnsureLock fails and nothing was allocated. Its return value therefore does not
        /// show whether the list exists.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        unsafe internal static int _initatexit_app_domain()
        {
            bool expected = true;
            if (EnsureLock() == expected)
            {
                System.IntPtr buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(128);
                __onexitbegin_app_domain = ((delegate *<void>*) (_encode_pointer(buffer.ToPointer())));
                __onexitend_app_domain = __onexitbegin_app_domain;
                __exit_list_size_app_domain = 32u;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses the module that defines ThisModule, so metadata tokens resolve against this
        /// assembly's own tables.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static System.ModuleHandle GetThisModuleHandle()
        {
            return typeof(CrtImplementationDetails.ThisModule).Module.ModuleHandle;
        }
        
        /// <summary>
        /// Treats the incoming value as a metadata method token, not a real address. The token is
        /// cast to int and resolved in this module to a method handle. The handle's native entry
        /// point is then returned as a function pointer. A token this module does not define makes
        /// ResolveMethodHandle throw.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        unsafe internal static delegate *<void*> ResolveMethodPointer(delegate *<void*> methodToken)
        {
            System.IntPtr pointer;
            System.RuntimeMethodHandle methodHandle;
            System.ModuleHandle moduleHandle = GetThisModuleHandle();
            methodHandle = moduleHandle.ResolveMethodHandle(((int) (methodToken)));
            pointer = methodHandle.GetFunctionPointer();
            return ((delegate *<void*>) (pointer.ToPointer()));
        }
        
        /// <summary>
        /// Registers the native class name and its dotted managed name through RegisterVclName. It
        /// returns the registration pointer unchanged, so the call can sit in an initializer
        /// expression. Each Register...Name method below has this shape with its own pair. In each
        /// pair the managed name ends with the native name minus its T or TVL prefix; for example,
        /// TVLApplyAlpha pairs with a name ending in ApplyAlpha.
        /// </summary>
        unsafe internal static Ixvotix.VideoLab.Native.TVLApplyAlpha.TLPCompRegisterClass__* RegisterApplyAlphaName(Ixvotix.VideoLab.Native.TVLApplyAlpha.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLApplyAlpha", "Ixvotix.VideoLab.ApplyAlpha");
            return registration;
        }
        
        /// <summary>
        /// Looks the name up in the loaded library first, and a nonzero result wins. On 0 it falls
        /// back to ResolveCombineBaseFunction, the same resolver GetCombineFunction uses. Every
        /// Get...Function method below follows this lookup-then-fallback shape and differs only in
        /// the fallback.
        /// </summary>
        unsafe internal static int GetApplyAlphaFunction(sbyte* function_name)
        {
            int result;
            // LoadVclLibrary runs on every lookup, and VCL_GetFunction returning 0 means the
            // library does not have the name.
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveCombineBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLApplyMask.TLPCompRegisterClass__* RegisterApplyMaskName(Ixvotix.VideoLab.Native.TVLApplyMask.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLApplyMask", "Ixvotix.VideoLab.ApplyMask");
            return registration;
        }
        
        /// <summary>
        /// On a library miss, falls back to ResolveApplyMaskBaseFunction.
        /// </summary>
        unsafe internal static int GetApplyMaskFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveApplyMaskBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLASFBroadcast.TLPCompRegisterClass__* RegisterASFBroadcastName(Ixvotix.VideoLab.Native.TVLASFBroadcast.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLASFBroadcast", "Ixvotix.VideoLab.ASFBroadcast");
            return registration;
        }
        
        /// <summary>
        /// On a library miss, falls back to ResolveASFBroadcastBaseFunction.
        /// </summary>
        unsafe internal static int GetASFBroadcastFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveASFBroadcastBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLASFLogger.TLPCompRegisterClass__* RegisterASFLoggerName(Ixvotix.VideoLab.Native.TVLASFLogger.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLASFLogger", "Ixvotix.VideoLab.ASFLogger");
            return registration;
        }
        
        /// <summary>
        /// On a library miss, falls back to ResolveASFLoggerBaseFunction.
        /// </summary>
        unsafe internal static int GetASFLoggerFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveASFLoggerBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLBoxFilter.TLPCompRegisterClass__* RegisterBoxFilterName(Ixvotix.VideoLab.Native.TVLBoxFilter.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLBoxFilter", "Ixvotix.VideoLab.BoxFilter");
            return registration;
        }
        
        /// <summary>
        /// On a library miss, falls back to ResolveBoxFilterBaseFunction.
        /// </summary>
        unsafe internal static int GetBoxFilterFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveBoxFilterBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLChangeFormat.TLPCompRegisterClass__* RegisterChangeFormatName(Ixvotix.VideoLab.Native.TVLChangeFormat.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLChangeFormat", "Ixvotix.VideoLab.ChangeFormat");
            return registration;
        }
        
        /// <summary>
        /// On a library miss, falls back to ResolveFilterBaseFunction. That resolver is shared with
        /// GetChangeRateFunction, GetColorLookupFunction, GetColorTwistFunction, GetDelayFunction
        /// and GetDMOEffectFunction.
        /// </summary>
        unsafe internal static int GetChangeFormatFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveFilterBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLChangeRate.TLPCompRegisterClass__* RegisterChangeRateName(Ixvotix.VideoLab.Native.TVLChangeRate.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLChangeRate", "Ixvotix.VideoLab.ChangeRate");
            return registration;
        }
        
        /// <summary>
        /// Uses the same filter-base fallback as GetChangeFormatFunction.
        /// </summary>
        unsafe internal static int GetChangeRateFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveFilterBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLLookupTable.TLPCompRegisterClass__* RegisterLookupTableName(Ixvotix.VideoLab.Native.TVLLookupTable.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLLookupTable", "Ixvotix.VideoLab.LookupTable");
            return registration;
        }
        
        /// <summary>
        /// Has no fallback: a name the library lacks yields 0, and callers must read 0 as not
        /// found.
        /// </summary>
        unsafe internal static int GetLookupTableFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = 0;
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLLookupTables.TLPCompRegisterClass__* RegisterLookupTablesName(Ixvotix.VideoLab.Native.TVLLookupTables.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLLookupTables", "Ixvotix.VideoLab.LookupTables");
            return registration;
        }
        
        /// <summary>
        /// Has no fallback, so a library miss returns 0.
        /// </summary>
        unsafe internal static int GetLookupTablesFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = 0;
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLColorLookup.TLPCompRegisterClass__* RegisterColorLookupName(Ixvotix.VideoLab.Native.TVLColorLookup.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLColorLookup", "Ixvotix.VideoLab.ColorLookup");
            return registration;
        }
        /// <summary>
        /// On a library miss, falls back to ResolveFilterBaseFunction.
        /// </summary>
        unsafe internal static int GetColorLookupFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveFilterBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLMergeChannels.TLPCompRegisterClass__* RegisterMergeChannelsName(Ixvotix.VideoLab.Native.TVLMergeChannels.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLMergeChannels", "Ixvotix.VideoLab.MergeChannels");
            return registration;
        }
        
        /// <summary>
        /// Has no fallback, so a library miss returns 0.
        /// </summary>
        unsafe internal static int GetMergeChannelsFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = 0;
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLColorMerge.TLPCompRegisterClass__* RegisterColorMergeName(Ixvotix.VideoLab.Native.TVLColorMerge.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLColorMerge", "Ixvotix.VideoLab.ColorMerge");
            return registration;
        }
        /// <summary>
        /// On a library miss, falls back to ResolveColorMergeBaseFunction.
        /// </summary>
        unsafe internal static int GetColorMergeFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveColorMergeBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLColorSplit.TLPCompRegisterClass__* RegisterColorSplitName(Ixvotix.VideoLab.Native.TVLColorSplit.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLColorSplit", "Ixvotix.VideoLab.ColorSplit");
            return registration;
        }
        
        /// <summary>
        /// On a library miss, falls back to ResolveColorSplitBaseFunction, which
        /// GetColorsToRealFunction also uses.
        /// </summary>
        unsafe internal static int GetColorSplitFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveColorSplitBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLColorsToReal.TLPCompRegisterClass__* RegisterColorsToRealName(Ixvotix.VideoLab.Native.TVLColorsToReal.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLColorsToReal", "Ixvotix.VideoLab.ColorsToReal");
            return registration;
        }
        
        /// <summary>
        /// Uses the same ColorSplit-base fallback as GetColorSplitFunction.
        /// </summary>
        unsafe internal static int GetColorsToRealFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveColorSplitBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLColorChannelTwist.TLPCompRegisterClass__* RegisterColorChannelTwistName(Ixvotix.VideoLab.Native.TVLColorChannelTwist.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLColorChannelTwist", "Ixvotix.VideoLab.ColorChannelTwist");
            return registration;
        }
        
        /// <summary>
        /// Has no fallback, so a library miss returns 0.
        /// </summary>
        unsafe internal static int GetColorChannelTwistFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = 0;
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLColorTwists.TLPCompRegisterClass__* RegisterColorTwistsName(Ixvotix.VideoLab.Native.TVLColorTwists.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLColorTwists", "Ixvotix.VideoLab.ColorTwists");
            return registration;
        }
        
        /// <summary>
        /// Has no fallback, so a library miss returns 0.
        /// </summary>
        unsafe internal static int GetColorTwistsFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = 0;
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLColorTwist.TLPCompRegisterClass__* RegisterColorTwistName(Ixvotix.VideoLab.Native.TVLColorTwist.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLColorTwist", "Ixvotix.VideoLab.ColorTwist");
            return registration;
        }
        
        /// <summary>
        /// On a library miss, falls back to ResolveFilterBaseFunction.
        /// </summary>
        unsafe internal static int GetColorTwistFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveFilterBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLCombine.TLPCompRegisterClass__* RegisterCombineName(Ixvotix.VideoLab.Native.TVLCombine.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLCombine", "Ixvotix.VideoLab.Combine");
            return registration;
        }
        /// <summary>
        /// On a library miss, falls back to ResolveCombineBaseFunction, the same resolver
        /// GetApplyAlphaFunction uses.
        /// </summary>
        unsafe internal static int GetCombineFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveCombineBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLCylinder.TLPCompRegisterClass__* RegisterCylinderName(Ixvotix.VideoLab.Native.TVLCylinder.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLCylinder", "Ixvotix.VideoLab.Cylinder");
            return registration;
        }
        
        /// <summary>
        /// On a library miss, falls back to ResolveCylinderBaseFunction.
        /// </summary>
        unsafe internal static int GetCylinderFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveCylinderBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLDelay.TLPCompRegisterClass__* RegisterDelayName(Ixvotix.VideoLab.Native.TVLDelay.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLDelay", "Ixvotix.VideoLab.Delay");
            return registration;
        }
        
        /// <summary>
        /// On a library miss, falls back to ResolveFilterBaseFunction.
        /// </summary>
        unsafe internal static int GetDelayFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveFilterBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLDMOEffect.TLPCompRegisterClass__* RegisterDMOEffectName(Ixvotix.VideoLab.Native.TVLDMOEffect.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLDMOEffect", "Ixvotix.VideoLab.DMOEffect");
            return registration;
        }
        
        /// <summary>
        /// On a library miss, falls back to ResolveFilterBaseFunction.
        /// </summary>
        unsafe internal static int GetDMOEffectFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveFilterBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLDSFromSourceFilter.TLPCompRegisterClass__* RegisterDSFromSourceFilterName(Ixvotix.VideoLab.Native.TVLDSFromSourceFilter.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLDSFromSourceFilter", "Ixvotix.VideoLab.DSFromSourceFilter");
            return registration;
        }
        /// <summary>
        /// On a library miss, falls back to ResolveDirectShowFilterBaseFunction, which is shared
        /// with GetDSToSinkFilterFunction.
        /// </summary>
        unsafe internal static int GetDSFromSourceFilterFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveDirectShowFilterBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLDSToSinkFilter.TLPCompRegisterClass__* RegisterDSToSinkFilterName(Ixvotix.VideoLab.Native.TVLDSToSinkFilter.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLDSToSinkFilter", "Ixvotix.VideoLab.DSToSinkFilter");
            return registration;
        }
        
        /// <summary>
        /// Uses the same fallback as GetDSFromSourceFilterFunction.
        /// </summary>
        unsafe internal static int GetDSToSinkFilterFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveDirectShowFilterBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLDSVideoCompressor.TLPCompRegisterClass__* RegisterDSVideoCompressorName(Ixvotix.VideoLab.Native.TVLDSVideoCompressor.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLDSVideoCompressor", "Ixvotix.VideoLab.DSVideoCompressor");
            return registration;
        }
        
        /// <summary>
        /// Has no fallback, so a library miss returns 0.
        /// </summary>
        unsafe internal static int GetDSVideoCompressorFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = 0;
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLDSVideoDecompressor.TLPCompRegisterClass__* RegisterDSVideoDecompressorName(Ixvotix.VideoLab.Native.TVLDSVideoDecompressor.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLDSVideoDecompressor", "Ixvotix.VideoLab.DSVideoDecompressor");
            return registration;
        }
        
        /// <summary>
        /// Has no fallback, so a library miss returns 0.
        /// </summary>
        unsafe internal static int GetDSVideoDecompressorFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = 0;
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLDSVideoFilter.TLPCompRegisterClass__* RegisterDSVideoFilterName(Ixvotix.VideoLab.Native.TVLDSVideoFilter.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLDSVideoFilter", "Ixvotix.VideoLab.DSVideoFilter");
            return registration;
        }
        
        /// <summary>
        /// On a library miss, falls back to ResolveDSVideoFilterBaseFunction.
        /// </summary>
        unsafe internal static int GetDSVideoFilterFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveDSVideoFilterBaseFunction(function_name);
            }
            return result;
        }
        
        /// <summary>
        /// Here the native name starts with TDS rather than TVL, and the managed name drops only
        /// the leading T.
        /// </summary>
        unsafe internal static Ixvotix.VideoLab.Native.TDSVideoOutputDeviceItem.TLPCompRegisterClass__* RegisterDSVideoOutputDeviceItemName(Ixvotix.VideoLab.Native.TDSVideoOutputDeviceItem.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TDSVideoOutputDeviceItem", "Ixvotix.VideoLab.DSVideoOutputDeviceItem");
            return registration;
        }
        /// <summary>
        /// On a library miss, falls back to ResolveDSVideoOutputDeviceItemBaseFunction.
        /// </summary>
        unsafe internal static int GetDSVideoOutputDeviceItemFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveDSVideoOutputDeviceItemBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TDSVideoOutputDeviceItems.TLPCompRegisterClass__* RegisterDSVideoOutputDeviceItemsName(Ixvotix.VideoLab.Native.TDSVideoOutputDeviceItems.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TDSVideoOutputDeviceItems", "Ixvotix.VideoLab.DSVideoOutputDeviceItems");
            return registration;
        }
        
        /// <summary>
        /// Has no fallback, so a library miss returns 0.
        /// </summary>
        unsafe internal static int GetDSVideoOutputDeviceItemsFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = 0;
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TDSVideoOutputDevice.TLPCompRegisterClass__* RegisterDSVideoOutputDeviceName(Ixvotix.VideoLab.Native.TDSVideoOutputDevice.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TDSVideoOutputDevice", "Ixvotix.VideoLab.DSVideoOutputDevice");
            return registration;
        }
        
        /// <summary>
        /// On a library miss, falls back to ResolveDSVideoOutputDeviceBaseFunction.
        /// </summary>
        unsafe internal static int GetDSVideoOutputDeviceFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = ResolveDSVideoOutputDeviceBaseFunction(function_name);
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLDVFormat.TLPCompRegisterClass__* RegisterDVFormatName(Ixvotix.VideoLab.Native.TVLDVFormat.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLDVFormat", "Ixvotix.VideoLab.DVFormat");
            return registration;
        }
        
        /// <summary>
        /// Has no fallback, so a library miss returns 0.
        /// </summary>
        unsafe internal static int GetDVFormatFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = 0;
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLDSVideoOut.TLPCompRegisterClass__* RegisterDSVideoOutName(Ixvotix.VideoLab.Native.TVLDSVideoOut.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLDSVideoOut", "Ixvotix.VideoLab.DSVideoOut");
            return registration;
        }
        
        /// <summary>
        /// Has no fallback, so a library miss returns 0.
        /// </summary>
        unsafe internal static int GetDSVideoOutFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = 0;
            }
            return result;
        }
        unsafe internal static Ixvotix.VideoLab.Native.TVLDVDBasicItem.TLPCompRegisterClass__* RegisterDVDBasicItemName(Ixvotix.VideoLab.Native.TVLDVDBasicItem.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLDVDBasicItem", "Ixvotix.VideoLab.DVDBasicItem");
            return registration;
        }

        /// <summary>
        /// Has no fallback, so a library miss returns 0. GetDVDBasicListItemFunction calls it as
        /// its own fallback.
        /// </summary>
        unsafe internal static int GetDVDBasicItemFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = 0;
            }
            return result;
        }
        
        unsafe internal static Ixvotix.VideoLab.Native.TVLDVDBasicListItem.TLPCompRegisterClass__* RegisterDVDBasicListItemName(Ixvotix.VideoLab.Native.TVLDVDBasicListItem.TLPCompRegisterClass__* registration)
        {
            Vcl.Native.Access.RegisterVclName("TVLDVDBasicListItem", "Ixvotix.VideoLab.DVDBasicListItem");
            return registration;
        }
        
        /// <summary>
        /// On a library miss, falls back to GetDVDBasicItemFunction. That method asks the same
        /// library for the same name again and returns 0 when it also misses, so a miss here still
        /// ends as 0.
        /// </summary>
        unsafe internal static int GetDVDBasicListItemFunction(sbyte* function_name)
        {
            int result;
            int found = VCL_GetFunction(LoadVclLibrary(), function_name);
            if ((found != 0))
            {
                result = found;
            }
            else
            {
                result = GetDVDBasicItemFunction(function_name);
            }
            return result;
        }
}
