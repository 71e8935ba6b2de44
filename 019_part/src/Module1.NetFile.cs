internal partial class Module1
{
        /// <summary>
        /// Gives up the CGetNetFile held in the caller's slot. Returns false and does nothing when
        /// the slot is zero. Otherwise it calls ful on the stored value and reads the slot again,
        /// so the object that is torn down is whatever the slot holds after that call. A non-null
        /// object goes through fuc and then delete with 224 bytes, the same size DestroyNetFile
        /// frees. The slot is always zeroed before returning true, so a second call on the same
        /// slot returns false.
        /// </summary>
        internal static unsafe bool ReleaseNetFile(CGetNetFileUI* self, CGetNetFile** netFile)
        {
            CGetNetFile* file;
            ulong pointer = (ulong)(*(long*)netFile);
            if (pointer != 0ul)
            {
                @Module1.ful(pointer);
                file = (CGetNetFile*)(*(long*)netFile);
                if (file != null)
                {
                    @Module1.fuc(file);
                    @Module1.delete((void*)file, 224ul);
                }
                *(long*)netFile = 0L;
                return true;
            }
            return false;
        }
        /// <summary>
        /// Teardown in two modes chosen by bit 0 of flags. fuc always runs on self; the 224-byte
        /// block is freed only when bit 0 is set. For example, flags 1 destroys and frees, while
        /// flags 0 or 2 only destroys. self is returned in both cases, so after a freeing call the
        /// returned pointer must not be dereferenced.
        /// </summary>
        internal static unsafe void* DestroyNetFile(CGetNetFile* self, uint flags)
        {
            @Module1.fuc(self);
            if ((flags & 1u) != 0u)
            {
                @Module1.delete((void*)self, 224ul);
            }
            return (void*)self;
        }
        /// <summary>
        /// Narrows the int metavalue to its low byte as a signed char. In an unchecked context 65
        /// stays 65 and 200 becomes -56. It is the reverse of ToIntType only for values from 0 to
        /// 255.
        /// </summary>
        internal static unsafe sbyte GetMetaChar(int* _Meta)
        {
            return (sbyte)(*_Meta);
        }
        /// <summary>
        /// Indexes a contiguous buffer of 32-byte elements whose start address is the first word of
        /// self. The address is base plus _Pos times 32, so position 3 lies 96 bytes past the base.
        /// No bound check is made; the caller must keep _Pos below the element count.
        /// </summary>
        internal static unsafe std.cv* VectorElementAt(std.ib* self, ulong _Pos)
        {
            return (std.cv*)((long)(_Pos * 32ul) + *(long*)self);
        }
        /// <summary>
        /// Same indexing as the 32-byte overload but with a 64-byte stride, which matches the
        /// per-element size used by Allocate(std.qb*). Position 2 is 128 bytes past the base, and
        /// the position is not checked.
        /// </summary>
        internal static unsafe std.qa* VectorElementAt(std.pz* self, ulong _Pos)
        {
            return (std.qa*)((long)(_Pos * 64ul) + *(long*)self);
        }
        /// <summary>
        /// Destroys the vector by handing it whole to gel; this overload adds nothing of its own.
        /// </summary>
        internal static unsafe void DestroyVector(std.pz* self)
        {
            @Module1.gel(self);
        }
        /// <summary>
        /// Returns the container's own address, typed as its allocator. The allocator keeps no
        /// state, so any address of the right type serves for the Allocate and MaxSize calls made
        /// through it.
        /// </summary>
        internal static unsafe std.qb* GetAllocator(std.pz* self)
        {
            return (std.qb*)self;
        }
        /// <summary>
        /// Deliberately empty: there is no iterator tracking, so no iterators in the range need to
        /// be invalidated.
        /// </summary>
        internal static unsafe void OrphanRange(std.pz* self, std.qa* first, std.qa* last)
        {
        }
        /// <summary>
        /// The end-of-stream marker. NotEof maps it to 0, and ToIntType can never produce it
        /// because its results lie in 0 to 255.
        /// </summary>
        internal static int GetEof()
        {
            return -1;
        }
        /// <summary>
        /// Returns 0 when the metavalue is the end marker -1, and the value unchanged otherwise. So
        /// -1 gives 0, while 65 and 0 both come back as themselves; callers cannot tell a real 0
        /// from end of stream by the result alone.
        /// </summary>
        internal static unsafe int NotEof(int* _Meta)
        {
            int meta = *_Meta;
            int result;
            if (meta == -1)
            {
                result = 0;
            }
            else
            {
                result = meta;
            }
            return result;
        }
        internal static unsafe bool EqualIntType(int* _Left, int* _Right)
        {
            // Plain value comparison of two character metavalues; -1 equals only -1.
            return (byte)(*_Left == *_Right ? 1 : 0) != 0;
        }
        /// <summary>
        /// Reads the char through an unsigned byte, so negative chars map to 128 to 255 instead of
        /// to negative ints. For example, -1 becomes 255, which keeps a 0xFF byte from looking like
        /// GetEof's -1.
        /// </summary>
        internal static unsafe int ToIntType(sbyte* _Ch)
        {
            return (byte)(*_Ch);
        }
        internal static unsafe std.qb* GetAllocator(std.qc* self)
        {
            return (std.qb*)self;
        }
        /// <summary>
        /// The Forward, Move and Unfancy helpers in this file all return their argument unchanged.
        /// They exist only so that pointer-typed calls line up; nothing is copied or moved.
        /// </summary>
        internal static unsafe std.kh* Forward(std.kh* _Val)
        {
            return _Val;
        }
        internal static unsafe std.qa* Forward(std.qa* _Arg)
        {
            return _Arg;
        }
        internal static unsafe std.qa* Move(std.qa* _Arg)
        {
            return _Arg;
        }
        internal static unsafe std.qa* Unfancy(std.qa* _Ptr)
        {
            return _Ptr;
        }
        /// <summary>
        /// Places one 64-byte element at _Ptr by passing the target and source to gfi; allocator is
        /// not used.
        /// </summary>
        internal static unsafe void Construct(std.qb* allocator, std.qa* _Ptr, std.qa* value)
        {
            @Module1.gfi(_Ptr, value);
        }
        internal static unsafe std.kz* Forward(std.kz* _Val)
        {
            return _Val;
        }
        /// <summary>
        /// Takes ownership back out of a unique-pointer slot. The old pointer is returned and the
        /// slot is zeroed, so the caller becomes responsible for the object and later destruction
        /// of the slot sees null.
        /// </summary>
        internal static unsafe std._Facet_base* Release(std.md* self)
        {
            long result = *(long*)self;
            *(long*)self = 0L;
            return (std._Facet_base*)result;
        }
        /// <summary>
        /// Largest element count whose size at 64 bytes each still fits in 64 bits:
        /// 288230376151711743 × 64 = 2^64 − 64. Allocate(std.qb*) checks against the same limit.
        /// </summary>
        internal static unsafe ulong MaxSize(std.pz* self)
        {
            return 288230376151711743uL;
        }
        /// <summary>
        /// Allocates room for _Count elements of 64 bytes each. Counts above MaxSize go to ese
        /// before any multiplication. Requests of 4096 bytes or more go through esf and smaller
        /// non-zero ones through new. For example, 10 elements are 640 bytes and use new, 64
        /// elements are 4096 bytes and use esf, and 0 gives null without any call, so callers must
        /// handle a null result for an empty request.
        /// </summary>
        internal static unsafe std.qa* Allocate(std.qb* self, ulong _Count)
        {
            if (_Count > 288230376151711743ul)
            {
                Module1.ese();
            }
            // The byte size cannot wrap here for counts within the limit checked above.
            ulong bytes = _Count * 64ul;
            void* memory;
            if (bytes >= 4096ul)
            {
                memory = Module1.esf(bytes);
            }
            else if (bytes != 0ul)
            {
                memory = Module1.@new(bytes);
            }
            else
            {
                memory = null;
            }
            return (std.qa*)memory;
        }
        internal static unsafe std.qb* GetAllocatorRef(std.qb* self)
        {
            return self;
        }
        internal static unsafe std.mj* GetCompressedPair(std.mi* self)
        {
            return (std.mj*)self;
        }
        internal static unsafe std.qb* GetAllocatorConst(std.pz* self)
        {
            return (std.qb*)self;
        }
        internal static unsafe ulong MaxSize(std.qb* allocator)
        {
            return 288230376151711743uL;
        }
        internal static unsafe std.qb* GetAllocatorConst(std.qc* self)
        {
            return (std.qb*)self;
        }
        /// <summary>
        /// Starts owning _Ptr by storing it in the single word of the slot. Any earlier value is
        /// overwritten without being released, so this is only for fresh slots.
        /// </summary>
        internal static unsafe std.md* ConstructUniquePtr(std.md* self, std._Facet_base* _Ptr)
        {
            *(long*)self = (long)_Ptr;
            return self;
        }
        internal static unsafe void* VoidPointer(std.qa* _It)
        {
            return (void*)_It;
        }
        /// <summary>
        /// Loads the element pointer stored at _It, one level of indirection down.
        /// </summary>
        internal static unsafe std.qa* Deref(std.qa** _It)
        {
            return (std.qa*)(*(long*)_It);
        }
        /// <summary>
        /// Stores *_New_val into *_Val and returns the old value, so the caller receives what was
        /// replaced. For example, a slot holding A with new value B ends as B and returns A.
        /// </summary>
        internal static unsafe std._Facet_base* Exchange(std._Facet_base** _Val, void** _New_val)
        {
            long previous = *(long*)_Val;
            *(long*)_Val = *(long*)_New_val;
            return (std._Facet_base*)previous;
        }
        /// <summary>
        /// Fills the pair's first word with the pointer read from value; the tag argument only
        /// picks this overload.
        /// </summary>
        internal static unsafe std.mi* ConstructCompressedPair(std.mi* self, std._Zero_then_variadic_args_t tag, std._Facet_base** value)
        {
            *(long*)self = *(long*)value;
            return self;
        }
        internal static unsafe std._Facet_base** Forward(std._Facet_base** _Arg)
        {
            return _Arg;
        }
        /// <summary>
        /// Placement form of new: no memory is obtained and size is ignored. The object is built at
        /// _Where, which is returned as given.
        /// </summary>
        internal static unsafe void* @new(ulong size, void* _Where, ag.__clr_placement_new_t tag)
        {
            return _Where;
        }
        /// <summary>
        /// Builds the request wrapper as a dispatch driver by delegating to hhl; no state of its
        /// own is added.
        /// </summary>
        internal static unsafe IXMLHTTPRequest* ConstructXmlHttpRequest(IXMLHTTPRequest* self)
        {
            @Module1.hhl((COleDispatchDriver*)self);
            return self;
        }
        /// <summary>
        /// Copy form: hhl is given both wrappers so the new one is built from dispatchSrc's
        /// dispatch driver.
        /// </summary>
        internal static unsafe IXMLHTTPRequest* ConstructXmlHttpRequest(IXMLHTTPRequest* self, IXMLHTTPRequest* dispatchSrc)
        {
            @Module1.hhl((COleDispatchDriver*)self, (COleDispatchDriver*)dispatchSrc);
            return self;
        }
        internal static unsafe void DestroyXmlHttpRequest(IXMLHTTPRequest* self)
        {
            @Module1.hhm((COleDispatchDriver*)self);
        }
        /// <summary>
        /// Default iterator: ghc initializes it through its base type std.qp, which has the same
        /// single-word layout as std.qi.
        /// </summary>
        internal static unsafe std.qi* ConstructIterator(std.qi* self)
        {
            @Module1.ghc((std.qp*)self);
            return self;
        }
        /// <summary>
        /// An iterator's only word is its node address, and the stored value starts 32 bytes into
        /// the node. In a 96-byte node (see Allocate(std.rz*)) that leaves 64 bytes for the value.
        /// Node at 0x2000 gives value at 0x2020.
        /// </summary>
        internal static unsafe std.qj* GetValue(std.qi* self)
        {
            return (std.qj*)(*(long*)self + 32L);
        }
        /// <summary>
        /// Iterators differ when their node addresses differ; the owning containers are not
        /// compared.
        /// </summary>
        internal static unsafe bool IteratorsDiffer(std.qk* self, std.qk* _Right)
        {
            return (byte)((byte)(*(long*)self == *(long*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
        }
        /// <summary>
        /// The iterator gets the pointer held in the container's first word, which CreateHeadNode
        /// fills.
        /// </summary>
        internal static unsafe std.qi* Begin(std.ql* self, std.qi* result)
        {
            *(long*)result = *(long*)self;
            return result;
        }
        /// <summary>
        /// Only the node address is stored; list is ignored because these iterators carry no link
        /// to their container.
        /// </summary>
        internal static unsafe std.qi* ConstructIterator(std.qi* self, std.qm* node, std.qn* list)
        {
            *(long*)self = (long)node;
            return self;
        }
        internal static unsafe std.qk* ConstructIterator(std.qk* self, std.qm* node, std.qn* list)
        {
            *(long*)self = (long)node;
            return self;
        }
        internal static unsafe std.qj* Forward(std.qj* _Val)
        {
            return _Val;
        }
        internal static unsafe std.qj* GetPointer(std.qi* self)
        {
            return (std.qj*)(*(long*)self + 32L);
        }
        /// <summary>
        /// True only when both iterators hold the same node address; the exact negation of
        /// IteratorsDiffer.
        /// </summary>
        internal static unsafe bool IteratorsEqual(std.qk* self, std.qk* _Right)
        {
            return (byte)(*(long*)self == *(long*)_Right ? 1 : 0) != 0;
        }
        internal static unsafe std.qk* ConstructIterator(std.qk* self)
        {
            @Module1.ghc((std.qp*)self);
            return self;
        }
        internal static unsafe std.qp* ConstructIterator(std.qp* self, std.qm* _Pnode, std.qn* _Plist)
        {
            *(long*)self = (long)_Pnode;
            return self;
        }
        /// <summary>
        /// Exposes the container as its inner node-list type; both start at the same address, so
        /// this is a cast.
        /// </summary>
        internal static unsafe std.qn* GetScary(std.ql* self)
        {
            return (std.qn*)self;
        }
        internal static unsafe std.qj* GetValue(std.qk* self)
        {
            return (std.qj*)(*(long*)self + 32L);
        }
        internal static unsafe std.qj* Move(std.qj* _Val)
        {
            return _Val;
        }
        internal static unsafe std.qn* Forward(std.qn* _Val)
        {
            return _Val;
        }
        /// <summary>
        /// Creates an Item on the heap as a CObject. new allocates 64 bytes; if that gives null,
        /// null is returned without construction. If ghm throws while building the object,
        /// constructed is still false, and the finally block passes memory to
        /// ___CxxCallUnwindDelDtor with fbl so the raw block is cleaned up before the exception
        /// spreads. On success the flag is set first and cleanup is skipped.
        /// </summary>
        internal static unsafe CObject* CreateItemObject()
        {
            Item* memory = (Item*)Module1.@new(64ul);
            bool constructed = false;
            Item* item;
            try
            {
                if (memory != null)
                {
                    item = @Module1.ghm(memory);
                }
                else
                {
                    item = null;
                }
                // Must come after construction completes: setting it earlier would skip the
                // cleanup on a throwing constructor, and leaving it out would clean up a good
                // object.
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    @Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&fbl), (void*)memory);
                }
            }
            return (CObject*)item;
        }
        internal static unsafe CRuntimeClass* GetItemRuntimeClass()
        {
            return @Module1.hiu();
        }
        internal static unsafe void InitializeItem(Item* self)
        {
            @Module1.hiq((CCmdTarget*)self);
        }
        internal static unsafe AFX_MSGMAP* GetItemMessageMap(Item* self)
        {
            return @Module1.ghr();
        }
        /// <summary>
        /// Copies CLSID_Item into the static dai; run it before anything reads dai.
        /// </summary>
        internal static void InitializeItemClassId()
        {
            dai = CLSID_Item;
        }
        /// <summary>
        /// Handles an update for an Item by passing Update on to UpdateItem and returning its
        /// result. self is not used, so the outcome does not depend on which Item received it.
        /// </summary>
        internal static unsafe int OnItemUpdate(Item* self, IDispatch* Update)
        {
            return UpdateItem(Update);
        }
        /// <summary>
        /// Frees an output buffer through hhj and ignores null, so it can be called on buffers that
        /// were never filled.
        /// </summary>
        internal static unsafe void csBase64FreeOutput(sbyte* output)
        {
            if (output != null)
            {
                @Module1.hhj((void*)output);
            }
        }
        /// <summary>
        /// The wrapper's first word is its output buffer. It is freed here when non-null; the word
        /// is not cleared, so calling this twice on the same wrapper would pass the same buffer to
        /// hhj again.
        /// </summary>
        internal static unsafe void DestroyBinaryToBase64(csBinaryToBase64* self)
        {
            sbyte* output = (sbyte*)(*(long*)self);
            if (output != null)
            {
                @Module1.hhj((void*)output);
            }
        }
        /// <summary>
        /// Hands the object to gnu both as its node list and as its node allocator; both views
        /// start at the same address.
        /// </summary>
        internal static unsafe void TidyList(std.qh* self)
        {
            @Module1.gnu((std.qn*)self, (std.rz*)self);
        }
        internal static unsafe kb* GetPtr(std.ka* self)
        {
            return (kb*)(*(long*)self);
        }
        internal static unsafe int* GetPtr(std.rh* self)
        {
            return (int*)(*(long*)self);
        }
        internal static unsafe bool IteratorsDiffer(std.rq* self, std.rq* _Right)
        {
            return (byte)((byte)(*(long*)self == *(long*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
        }
        internal static unsafe bool IteratorsEqual(std.rq* self, std.rq* _Right)
        {
            return (byte)(*(long*)self == *(long*)_Right ? 1 : 0) != 0;
        }
        /// <summary>
        /// Copies the first word of the vector, its data pointer, into the result iterator, so
        /// begin is the address of element 0.
        /// </summary>
        internal static unsafe std.rh* Begin(std.rp* self, std.rh* result)
        {
            *(long*)result = *(long*)self;
            return result;
        }
        /// <summary>
        /// PushBack and EmplaceBack each forward to a helper (glo, glq) with the int to append;
        /// growth and copying happen there.
        /// </summary>
        internal static unsafe void PushBack(std.rp* self, int* _Val)
        {
            @Module1.glo(self, _Val);
        }
        internal static unsafe void EmplaceBack(std.rp* self, int* _Val)
        {
            @Module1.glq(self, _Val);
        }
        internal static unsafe void ConstructVector(std.rp* self)
        {
            @Module1.gmm(self);
        }
        internal static unsafe std.qj* GetPointer(std.qk* self)
        {
            return (std.qj*)(*(long*)self + 32L);
        }
        /// <summary>
        /// Looks up _Keyval through gnt and stores the returned node address in result. The
        /// end-of-search sentinel therefore depends on what gnt returns, and the result is checked
        /// against end with IteratorsEqual.
        /// </summary>
        internal static unsafe std.qk* Find(std.ql* self, std.qk* result, std.cv* _Keyval)
        {
            *(long*)result = (long)@Module1.gnt(self, _Keyval);
            return result;
        }
        internal static unsafe std.qk* Begin(std.ql* self, std.qk* result)
        {
            *(long*)result = *(long*)self;
            return result;
        }
        internal static unsafe void TidyList(std.ql* self)
        {
            @Module1.gnu((std.qn*)self, (std.rz*)self);
        }
        /// <summary>
        /// Hands the char buffer out: the pointer is returned and the holder zeroed, so
        /// DestroyCharBuffer later passes zero to hhj instead of the released buffer.
        /// </summary>
        internal static unsafe sbyte* Release(msclr.interop.details.rr* self)
        {
            long result = *(long*)self;
            *(long*)self = 0L;
            return (sbyte*)result;
        }
        /// <summary>
        /// Reads the buffer pointer without giving up ownership; the holder still frees it.
        /// </summary>
        internal static unsafe sbyte* Get(msclr.interop.details.rr* self)
        {
            return (sbyte*)(*(long*)self);
        }
        /// <summary>
        /// Frees whatever pointer the holder has with hhj, which may be zero after Release.
        /// </summary>
        internal static unsafe void DestroyCharBuffer(msclr.interop.details.rr* self)
        {
            @Module1.hhj((void*)(*(long*)self));
        }
        /// <summary>
        /// Fills the holder with a buffer of _size units obtained from hin, returned by the
        /// holder's free path.
        /// </summary>
        internal static unsafe msclr.interop.details.rr* ConstructCharBuffer(msclr.interop.details.rr* self, ulong _size)
        {
            *(long*)self = (long)@Module1.hin(_size);
            return self;
        }
        internal static unsafe std.rh* ConstructIterator(std.rh* self, int* pointer, std._Container_base0* container)
        {
            *(long*)self = (long)pointer;
            return self;
        }
        internal static unsafe std.qj* AddressOf(std.qj* _Val)
        {
            return _Val;
        }
        /// <summary>
        /// Empty: iterators from different vectors are not detected.
        /// </summary>
        internal static unsafe void CheckCompatible(std.rq* self, std.rq* _Right)
        {
        }
        /// <summary>
        /// Moves to the next int by adding 4 bytes, the size of one element; 0x1000 becomes 0x1004.
        /// </summary>
        internal static unsafe std.rq* Increment(std.rq* self)
        {
            *(long*)self = *(long*)self + 4L;
            return self;
        }
        internal static unsafe int* GetPtr(std.rq* self)
        {
            return (int*)(*(long*)self);
        }
        internal static unsafe std.rq* ConstructIterator(std.rq* self, int* _Parg, std._Container_base0* _Pvector)
        {
            *(long*)self = (long)_Parg;
            return self;
        }
        internal static unsafe std.ry* GetAllocator(std.rp* self)
        {
            return (std.ry*)self;
        }
        internal static unsafe void OrphanRange(std.rp* self, int* first, int* last)
        {
        }
        internal static unsafe std.qn* GetScaryConst(std.ql* self)
        {
            return (std.qn*)self;
        }
        internal static unsafe std.rz* GetNodeAllocator(std.ql* self)
        {
            return (std.rz*)self;
        }
        internal static unsafe std.ry* GetAllocator(std.sb* self)
        {
            return (std.ry*)self;
        }
        internal static unsafe std.rz* GetNodeAllocator(std.sc* self)
        {
            return (std.rz*)self;
        }
        /// <summary>
        /// Creates the sentinel node through goc with the container acting as node allocator, and
        /// stores it in the first word that Begin reads. Any earlier head pointer is overwritten,
        /// so call this only on a container still being built.
        /// </summary>
        internal static unsafe void CreateHeadNode(std.ql* self)
        {
            *(long*)self = (long)@Module1.goc((std.rz*)self);
        }
        /// <summary>
        /// Returns result unchanged; the comparer keeps no state, so there is nothing to copy into
        /// it.
        /// </summary>
        internal static unsafe std.cy* KeyComp(std.ql* self, std.cy* result)
        {
            return result;
        }
        internal static unsafe std.cy* GetKeyCompare(std.ql* self)
        {
            return (std.cy*)self;
        }
        internal static unsafe std.cy* GetKeyCompare(std.sh* self)
        {
            return (std.cy*)self;
        }
        /// <summary>
        /// Key ordering is decided entirely by fme; the map's order and lookups stay consistent
        /// only if fme is a strict weak ordering.
        /// </summary>
        internal static unsafe bool KeyLess(std.cv* _Left, std.cv* _Right)
        {
            return Module1.fme(_Left, _Right);
        }
        internal static unsafe int* Unwrap(std.rh* _It)
        {
            return (int*)(*(long*)_It);
        }
        internal static unsafe int* UnwrapConst(std.rh* _It)
        {
            return (int*)(*(long*)_It);
        }
        internal static unsafe std.si* Forward(std.si* _Val)
        {
            return _Val;
        }
        internal static unsafe int* Forward(int* _Arg)
        {
            return _Arg;
        }
        internal static unsafe int* Move(int* _Arg)
        {
            return _Arg;
        }
        internal static unsafe int* Unfancy(int* _Ptr)
        {
            return _Ptr;
        }
        /// <summary>
        /// Builds an int by copying the value; no destructor work is needed, which is why
        /// DestroyRange does nothing.
        /// </summary>
        internal static unsafe void Construct(std.ry* allocator, int* _Ptr, int* value)
        {
            *_Ptr = *value;
        }
        internal static unsafe int* ForwardRef(int* _Arg)
        {
            return _Arg;
        }
        internal static unsafe void ConstructCopy(std.ry* allocator, int* _Ptr, int* value)
        {
            *_Ptr = *value;
        }
        internal static unsafe std.ry* Forward(std.ry* _Arg)
        {
            return _Arg;
        }
        internal static unsafe int* Exchange(int** _Val, void** _New_val)
        {
            long previous = *(long*)_Val;
            *(long*)_Val = *(long*)_New_val;
            return (int*)previous;
        }
        internal static unsafe std.qh* Forward(std.qh* _Arg)
        {
            return _Arg;
        }
        internal static unsafe std.qj* ForwardNode(std.qj* _Val)
        {
            return _Val;
        }
        /// <summary>
        /// Empty because ints need no destruction; the memory itself is freed elsewhere.
        /// </summary>
        internal static unsafe void DestroyRange(int* _First, int* _Last, std.ry* _Al)
        {
        }
        internal static unsafe std.qn* Move(std.qn* _Val)
        {
            return _Val;
        }
        internal static unsafe std.rz* Forward(std.rz* _Arg)
        {
            return _Arg;
        }
        /// <summary>
        /// Swaps two node pointers through a temporary; the nodes themselves are not touched.
        /// </summary>
        internal static unsafe void Swap(std.qm** _Left, std.qm** _Right)
        {
            std.qm* temp = (std.qm*)(*(long*)_Left);
            *(long*)_Left = *(long*)_Right;
            *(long*)_Right = (long)temp;
        }
        internal static unsafe int* GetRawPtr(std.rh* self)
        {
            return (int*)(*(long*)self);
        }
        /// <summary>
        /// Largest int count whose byte size fits in 64 bits: 4611686018427387903 × 4 = 2^64 − 4.
        /// </summary>
        internal static unsafe ulong MaxSize(std.rp* self)
        {
            return 4611686018427387903ul;
        }
        /// <summary>
        /// Same policy as the 64-byte Allocate, but 4 bytes per int: counts above the limit go to
        /// ese, 1024 ints (4096 bytes) use esf, 1023 ints (4092 bytes) use new, and 0 returns null.
        /// </summary>
        internal static unsafe int* Allocate(std.ry* self, ulong _Count)
        {
            if (_Count > 4611686018427387903ul)
            {
                @Module1.ese();
            }
            ulong bytes = _Count * 4ul;
            void* memory;
            if (bytes >= 4096ul)
            {
                memory = @Module1.esf(bytes);
            }
            else if (bytes != 0ul)
            {
                memory = Module1.@new(bytes);
            }
            else
            {
                memory = null;
            }
            return (int*)memory;
        }
        internal static unsafe std.ry* GetAllocatorRef(std.ry* self)
        {
            return self;
        }
        /// <summary>
        /// Allocates list nodes of 96 bytes each; the limit is the floor of (2^64 − 1) / 96.
        /// Forty-two nodes (4032 bytes) go through new and forty-three (4128 bytes) through esf.
        /// Deallocate frees only one 96-byte node, so this is meant to be called with _Count 1 when
        /// its result is paired with Deallocate.
        /// </summary>
        internal static unsafe std.qm* Allocate(std.rz* self, ulong _Count)
        {
            if (_Count > 192153584101141162ul)
            {
                Module1.ese();
            }
            ulong bytes = _Count * 96ul;
            void* memory;
            if (bytes >= 4096ul)
            {
                memory = Module1.esf(bytes);
            }
            else if (bytes != 0ul)
            {
                memory = Module1.@new(bytes);
            }
            else
            {
                memory = null;
            }
            return (std.qm*)memory;
        }
        /// <summary>
        /// Releases the storage by handing the object to gos under its base type std.so.
        /// </summary>
        internal static unsafe void ReleaseStorage(std.sq* self)
        {
            @Module1.gos((std.so*)self);
        }
        internal static unsafe std.ry* GetAllocatorConst(std.rp* self)
        {
            return (std.ry*)self;
        }
        internal static unsafe ulong MaxSize(std.ry* allocator)
        {
            return 4611686018427387903ul;
        }
        /// <summary>
        /// Node-count limit matching Allocate(std.rz*), so size checks and allocation agree.
        /// </summary>
        internal static unsafe ulong MaxSize(std.ql* self)
        {
            return 192153584101141162ul;
        }
        internal static unsafe std.ry* GetAllocatorConst(std.sb* self)
        {
            return (std.ry*)self;
        }
        internal static unsafe std.rz* GetNodeAllocatorConst(std.ql* self)
        {
            return (std.rz*)self;
        }
        internal static unsafe ulong MaxSize(std.rz* allocator)
        {
            return 192153584101141162ul;
        }
        internal static unsafe std.rz* GetNodeAllocatorConst(std.sc* self)
        {
            return (std.rz*)self;
        }
        internal static unsafe void SwapNodes(std.qm** _Left, std.qm** _Right)
        {
            std.qm* temp = (std.qm*)(*(long*)_Left);
            *(long*)_Left = *(long*)_Right;
            *(long*)_Right = (long)temp;
        }
        internal static unsafe sbyte* Forward(sbyte* _Val)
        {
            return _Val;
        }
        /// <summary>
        /// Empty: the range is not checked.
        /// </summary>
        internal static unsafe void VerifyRange(std.rh* _First, std.rh* _Last)
        {
        }
        /// <summary>
        /// Writes a raw int pointer back into the wrapped iterator, the inverse of Unwrap.
        /// </summary>
        internal static unsafe void SeekWrapped(std.rh* _It, int** _UIt)
        {
            *(long*)_It = *(long*)_UIt;
        }
        internal static unsafe void* VoidPointer(int* _It)
        {
            return (void*)_It;
        }
        internal static unsafe int* Deref(int** _It)
        {
            return (int*)(*(long*)_It);
        }
        internal static unsafe std.ry* Move(std.ry* _Arg)
        {
            return _Arg;
        }
        internal static unsafe int** Forward(int** _Arg)
        {
            return _Arg;
        }
        /// <summary>
        /// Frees exactly one 96-byte node, the size used by Allocate(std.rz*). memory and size are
        /// set but not used by the call.
        /// </summary>
        internal static unsafe void Deallocate(std.rz* _Al, std.qm* _Ptr)
        {
            void* memory;
            ulong size = 96ul;
            memory = (void*)_Ptr;
            @Module1.delete((void*)_Ptr, 96ul);
        }
        internal static unsafe std.cy* Forward(std.cy* _Arg)
        {
            return _Arg;
        }
        internal static unsafe std._One_then_variadic_args_t* Forward(std._One_then_variadic_args_t* _Arg)
        {
            return _Arg;
        }
        internal static unsafe std.rz* Move(std.rz* _Arg)
        {
            return _Arg;
        }
        /// <summary>
        /// Stores the node pointer; DestroyPointer does nothing because a raw pointer needs no
        /// teardown.
        /// </summary>
        internal static unsafe void ConstructPointer(std.qm** _Obj, std.qm** value)
        {
            *(long*)_Obj = *(long*)value;
        }
        internal static unsafe void DestroyPointer(std.qm** _Obj)
        {
        }
        internal static unsafe std.qm* Exchange(std.qm** _Val, void** _New_val)
        {
            long previous = *(long*)_Val;
            *(long*)_Val = *(long*)_New_val;
            return (std.qm*)previous;
        }
        /// <summary>
        /// Byte size for a node count, guarded by the same limit as Allocate(std.rz*); three nodes
        /// give 288.
        /// </summary>
        internal static ulong GetSizeOfNodes(ulong _Count)
        {
            if (_Count > 192153584101141162ul)
            {
                Module1.ese();
            }
            return _Count * 96ul;
        }
        internal static unsafe void DestroyProxy(std.sy* self)
        {
        }
        internal static unsafe void SeekWrapped(std.rq* self, int* _It)
        {
            *(long*)self = (long)_It;
        }
        internal static unsafe std.rz* GetAllocatorRef(std.rz* self)
        {
            return self;
        }
        internal static unsafe std.qm** Forward(std.qm** _Arg)
        {
            return _Arg;
        }
        internal static unsafe int* Load(int** _Val)
        {
            return (int*)(*(long*)_Val);
        }
        /// <summary>
        /// The key is the first part of the stored value, so the value and its key share an
        /// address.
        /// </summary>
        internal static unsafe std.cv* GetKey(std.qj* _Val)
        {
            return (std.cv*)_Val;
        }
        internal static unsafe std.qm** Move(std.qm** _Arg)
        {
            return _Arg;
        }
        /// <summary>
        /// Plain overwrite of the destination slot; the old pointer is dropped without being freed.
        /// </summary>
        internal static unsafe void AssignPointer(std.qm** _Obj, std.qm** value)
        {
            *(long*)_Obj = *(long*)value;
        }
        internal static unsafe std.qm** ForwardNode(std.qm** _Arg)
        {
            return _Arg;
        }
        /// <summary>
        /// Same exchange as the void** overload, typed for nodes: old value out, new value in.
        /// </summary>
        internal static unsafe std.qm* Exchange(std.qm** _Val, std.qm** _New_val)
        {
            long previous = *(long*)_Val;
            *(long*)_Val = *(long*)_New_val;
            return (std.qm*)previous;
        }
        internal static unsafe std.qm** AddressOf(std.qm** _Val)
        {
            return _Val;
        }
        internal static unsafe void* VoidPointer(std.qm** _It)
        {
            return (void*)_It;
        }
        internal static unsafe int* ToAddress(int* _Ptr)
        {
            return _Ptr;
        }
        internal static unsafe void* VoidPointer(std.qj* _It)
        {
            return (void*)_It;
        }
        internal static unsafe std.qm** Unfancy(std.qm** _Arg)
        {
            return _Arg;
        }
        /// <summary>
        /// Byte size for an int count, with the same guard as Allocate(std.ry*); 10 ints give 40.
        /// </summary>
        internal static ulong GetSizeOfInts(ulong _Count)
        {
            if (_Count > 4611686018427387903uL)
            {
                @Module1.ese();
            }
            return _Count * 4ul;
        }
        /// <summary>
        /// Placement delete: nothing is freed because placement new took no memory.
        /// </summary>
        internal static unsafe void delete(void* pointer, void* place, ad.__clr_placement_new_t tag)
        {
        }
        /// <summary>
        /// Shows the ANSI Win32 message box and returns its result unchanged; lpText and lpCaption
        /// must be null-terminated narrow strings.
        /// </summary>
        internal static unsafe int MessageBox(HWND__* hWnd, sbyte* lpText, sbyte* lpCaption, uint uType)
        {
            return MessageBoxA(hWnd, lpText, lpCaption, uType);
        }
        /// <summary>
        /// The driver's first word holds its IDispatch pointer, returned here without adding a
        /// reference.
        /// </summary>
        internal static unsafe IDispatch* GetDispatch(COleDispatchDriver* self)
        {
            return (IDispatch*)(*(long*)self);
        }
        internal static unsafe void* @new(ulong size, void* _Where, ad.__clr_placement_new_t tag)
        {
            return _Where;
        }
        /// <summary>
        /// Encrypts clearText with a Rijndael instance using the given Key and IV, and otherwise
        /// its default mode and padding. Output builds up in a MemoryStream through a CryptoStream
        /// in write mode. Key and IV lengths must be ones Rijndael accepts or the setters throw.
        /// The result is the full ciphertext, padded up to the cipher's block size.
        /// </summary>
        internal static byte[] EncryptBytes(byte[] clearText, byte[] Key, byte[] IV)
        {
            System.Security.Cryptography.Rijndael r = System.Security.Cryptography.Rijndael.Create();
            r.Key = Key;
            r.IV = IV;
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(ms, r.CreateEncryptor(), System.Security.Cryptography.CryptoStreamMode.Write);
            cs.Write(clearText, 0, clearText.Length);
            // Close has to happen before ToArray: it writes the final padded block, and without it
            // the last block would be missing from the output.
            cs.Close();
            return ms.ToArray();
        }
        /// <summary>
        /// Reverses EncryptBytes and needs the same Key and IV. The bytes written are decrypted
        /// into the MemoryStream; on Close the final block is processed and the padding removed. A
        /// wrong key, a wrong IV or truncated data usually makes Close throw a
        /// CryptographicException instead of returning bytes.
        /// </summary>
        internal static byte[] DecryptBytes(byte[] cipherData, byte[] Key, byte[] IV)
        {
            System.Security.Cryptography.Rijndael r = System.Security.Cryptography.Rijndael.Create();
            r.Key = Key;
            r.IV = IV;
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(ms, r.CreateDecryptor(), System.Security.Cryptography.CryptoStreamMode.Write);
            cs.Write(cipherData, 0, cipherData.Length);
            cs.Close();
            return ms.ToArray();
        }
        internal static unsafe void* @new(ulong size, void* _Where, d.__clr_placement_new_t tag)
        {
            return _Where;
        }
        /// <summary>
        /// Calls the request's dispatch member through hhk with numeric arguments and no result
        /// buffer, so nothing comes back from this call.
        /// </summary>
        internal static unsafe void AbortRequest(IXMLHTTPRequest* self)
        {
            @Module1.hhk((COleDispatchDriver*)self, 6, 1, 0, null, null);
        }
        /// <summary>
        /// Same hhk call with a result buffer: the VARIANT at result is filled and then returned.
        /// GetResponseStream differs only in the first numeric argument. result must point to
        /// writable VARIANT storage, because hhk writes the outcome there.
        /// </summary>
        internal static unsafe tagVARIANT* GetResponseBody(IXMLHTTPRequest* self, tagVARIANT* result)
        {
            @Module1.hhk((COleDispatchDriver*)self, 11, 2, 12, (void*)result, null);
            return result;
        }
        internal static unsafe tagVARIANT* GetResponseStream(IXMLHTTPRequest* self, tagVARIANT* result)
        {
            @Module1.hhk((COleDispatchDriver*)self, 12, 2, 12, (void*)result, null);
            return result;
        }
        internal static unsafe AFX_MSGMAP* GetAppMessageMap(COnlineApp* self)
        {
            return @Module1.gsf();
        }
        internal static unsafe void DestroyApp(COnlineApp* self)
        {
            @Module1.hmt((CWinApp*)self);
        }
        /// <summary>
        /// hms is called and 1 is returned regardless, so startup is always reported as having
        /// succeeded.
        /// </summary>
        internal static unsafe int InitializeApp(COnlineApp* self)
        {
            @Module1.hms();
            return 1;
        }
        /// <summary>
        /// Fixed five-second value; self is not read.
        /// </summary>
        internal static unsafe uint GetTimeoutMilliseconds(CWinApp* self)
        {
            return 5000u;
        }
        internal static unsafe void* GetNullHandle(CWinApp* self)
        {
            return null;
        }
        internal static unsafe uint GetDefaultFlags(CWinApp* self)
        {
            return 0u;
        }
        internal static int _AfxInitManaged()
        {
            return 0;
        }
        internal static unsafe AFX_MSGMAP* GetPromptDialogMessageMap(PromptTextDialog* self)
        {
            return @Module1.gsz();
        }
        internal static unsafe CRuntimeClass* GetDialogRuntimeClass()
        {
            return @Module1.hif();
        }
        internal static unsafe AFX_MSGMAP* GetProxyDialogMessageMap(CProxySettingsDialog* self)
        {
            return @Module1.gtk();
        }
        /// <summary>
        /// Copies _Count 16-bit chars with memmove, so source and target may overlap. Five chars
        /// move 10 bytes.
        /// </summary>
        internal static unsafe char* CopyChars(char* _First1, char* _First2, ulong _Count)
        {
            memmove((void*)_First1, (void*)_First2, _Count * 2ul);
            return _First1;
        }
        /// <summary>
        /// Character allocator limit 2^63 − 1, the largest count whose size at 2 bytes still fits
        /// in 64 bits. MaxSize(std.ku*) below reports one less.
        /// </summary>
        internal static unsafe ulong MaxSize(std.ly* allocator)
        {
            return 9223372036854775807ul;
        }
        internal static unsafe std.ly* GetAllocator(std.og* self)
        {
            return (std.ly*)self;
        }
        internal static unsafe std.ly* GetAllocator(std.ku* self)
        {
            return (std.ly*)self;
        }
        internal static unsafe ulong MaxSize(std.ku* self)
        {
            return 9223372036854775806ul;
        }
        /// <summary>
        /// Byte size for a char count, guarded by the allocator limit; 7 chars give 14 bytes.
        /// </summary>
        internal static ulong GetSizeOfChars(ulong _Count)
        {
            if (_Count > 9223372036854775807ul)
            {
                Module1.ese();
            }
            return _Count * 2ul;
        }
        /// <summary>
        /// Char version of the shared allocation policy: counts above 2^63 − 1 go to ese, 2048
        /// chars (4096 bytes) use esf, 2047 (4094 bytes) use new, and 0 returns null.
        /// </summary>
        internal static unsafe char* Allocate(std.ly* self, ulong _Count)
        {
            if (_Count > 9223372036854775807ul)
            {
                Module1.ese();
            }
            ulong bytes = _Count * 2ul;
            void* memory;
            if (bytes >= 4096ul)
            {
                memory = Module1.esf(bytes);
            }
            else if (bytes != 0ul)
            {
                memory = Module1.@new(bytes);
            }
            else
            {
                memory = null;
            }
            return (char*)memory;
        }
        internal static unsafe void* VoidPointer(char** _It)
        {
            return (void*)_It;
        }
        internal static unsafe char** AddressOf(char** _Val)
        {
            return _Val;
        }
        internal static unsafe char** Forward(char** _Arg)
        {
            return _Arg;
        }
        internal static unsafe void ConstructPointer(char** _Obj, char** value)
        {
            *(long*)_Obj = *(long*)value;
        }
        internal static unsafe std.ly* GetAllocatorRef(std.ly* self)
        {
            return self;
        }
        /// <summary>
        /// Zeroes the first word of the string's inline buffer; DestroyBuffer, DestroyStringValue
        /// and DestroyString below have nothing to release.
        /// </summary>
        internal static unsafe std.lq._Bxty* ConstructBuffer(std.lq._Bxty* self)
        {
            *(long*)self = 0L;
            return self;
        }
        internal static unsafe char* Unfancy(char* _Ptr)
        {
            return _Ptr;
        }
        internal static unsafe void DestroyBuffer(std.lq._Bxty* self)
        {
        }
        internal static unsafe void DestroyStringValue(std.lq* self)
        {
        }
        internal static unsafe void DestroyString(std.og* self)
        {
        }
        internal static unsafe std.ly* GetAllocatorConst(std.og* self)
        {
            return (std.ly*)self;
        }
        internal static unsafe std.ly* GetAllocatorConst(std.ku* self)
        {
            return (std.ly*)self;
        }
        internal static unsafe void DestroyPointer(char** _Obj)
        {
        }
        internal static unsafe void AssignChar(char* _Left, char* _Right)
        {
            *_Left = *_Right;
        }
        internal static unsafe void* @new(ulong size, void* _Where, at.__clr_placement_new_t tag)
        {
            return _Where;
        }
        /// <summary>
        /// Drops this exception reference through the runtime helper; CopyExceptionPtr makes self
        /// refer to the same exception as _Rhs.
        /// </summary>
        internal static unsafe void DestroyExceptionPtr(std.exception_ptr* self)
        {
            @Module1.__ExceptionPtrDestroy((void*)self);
        }
        internal static unsafe std.exception_ptr* CopyExceptionPtr(std.exception_ptr* self, std.exception_ptr* _Rhs)
        {
            @Module1.__ExceptionPtrCopy((void*)self, (void*)_Rhs);
            return self;
        }
        /// <summary>
        /// Copies only the first word of the iterator base.
        /// </summary>
        internal static unsafe std._Iterator_base12* AssignIteratorBase(std._Iterator_base12* self, std._Iterator_base12* _Right)
        {
            *(long*)self = *(long*)_Right;
            return self;
        }
        /// <summary>
        /// Multiplies in 64 bits, where two 32-bit values cannot overflow, then checks the product
        /// against the 32-bit maximum. 65536 × 65536 = 4294967296 is too large, so a negative
        /// failure code comes back and *piResult stays untouched; 3 × 5 stores 15 and returns 0.
        /// </summary>
        internal static unsafe int MultiplyUInt32(uint* piResult, uint iLeft, uint iRight)
        {
            ulong product = (ulong)iLeft * (ulong)iRight;
            if (product > 4294967295ul)
            {
                return -2147024362;
            }
            *piResult = (uint)product;
            return 0;
        }
        /// <summary>
        /// Raises a structured exception with no arguments; control continues only if a handler
        /// resumes it.
        /// </summary>
        internal static unsafe void RaiseSystemException(uint dwExceptionCode, uint dwExceptionFlags)
        {
            RaiseException(dwExceptionCode, dwExceptionFlags, 0u, null);
        }
        internal static unsafe void ConstructCriticalSection(ATL.CComCriticalSection* self)
        {
        }
        /// <summary>
        /// Returns 0 on success. When him returns 0, GetLastError is turned into a failure code:
        /// values that are zero or negative as an int are kept as they are, and positive ones keep
        /// their low 16 bits combined with the fixed high part in the usual Win32-to-HRESULT form.
        /// Error 8 becomes 0x80070008, which is negative as an int.
        /// </summary>
        internal static unsafe int InitCriticalSection(ATL.CComCriticalSection* self)
        {
            uint error;
            int hr = 0;
            if (@Module1.him((_RTL_CRITICAL_SECTION*)self, 0u, 0u) == 0)
            {
                error = GetLastError();
                uint code;
                if (unchecked((int)error) <= 0)
                {
                    code = error;
                }
                else
                {
                    code = (error & 65535u) | 2147942400u;
                }
                hr = unchecked((int)code);
            }
            return hr;
        }
        /// <summary>
        /// Deletes the critical section and reports success; it must have been initialized by
        /// InitCriticalSection first.
        /// </summary>
        internal static unsafe int TermCriticalSection(ATL.CComCriticalSection* self)
        {
            DeleteCriticalSection((_RTL_CRITICAL_SECTION*)self);
            return 0;
        }
        /// <summary>
        /// Returns null for an empty BSTR. Otherwise it allocates a copy of the same byte length
        /// through SysAllocStringByteLen, so embedded nulls and odd byte counts are kept. The
        /// caller owns the returned BSTR.
        /// </summary>
        internal static unsafe char* CopyBstr(ATL.CComBSTR* self)
        {
            ulong str = (ulong)(*(long*)self);
            if ((byte)(str == 0ul ? 1 : 0) != 0)
            {
                return null;
            }
            if (str != 0ul)
            {
                return SysAllocStringByteLen((sbyte*)(*(long*)self), SysStringByteLen((char*)str));
            }
            return SysAllocStringByteLen(null, 0u);
        }
        internal static unsafe bool IsEmptyBstr(ATL.CComBSTR* self)
        {
            return (byte)(*(long*)self == 0L ? 1 : 0) != 0;
        }
        /// <summary>
        /// Deep-copies pSrc into the wrapper's VARIANT and returns VariantCopy's HRESULT.
        /// </summary>
        internal static unsafe int CopyVariant(ATL.CComVariant* self, tagVARIANT* pSrc)
        {
            return VariantCopy((tagVARIANT*)self, pSrc);
        }
        internal static unsafe void SetStringManager(ATL.CNilStringData* self, ATL.IAtlStringMgr* pMgr)
        {
            *(long*)self = (long)pMgr;
        }
        internal static unsafe ATL.CFileTimeSpan* AssignTimeSpan(ATL.CFileTimeSpan* self, ATL.CFileTimeSpan* span)
        {
            *(long*)self = *(long*)span;
            return self;
        }
        internal static unsafe CDumpContext* AssignDumpContext(CDumpContext* self, CDumpContext* dcSrc)
        {
            return self;
        }
        /// <summary>
        /// Moves the handle: the source is zeroed before self receives the value, so only one
        /// wrapper ends up holding it. Whatever self held before is overwritten without being
        /// closed.
        /// </summary>
        internal static unsafe ATL.CHandle* AssignHandle(ATL.CHandle* self, ATL.CHandle* h)
        {
            void* handle = (void*)(*(long*)h);
            *(long*)h = 0L;
            *(long*)self = (long)handle;
            return self;
        }
        internal static unsafe void AttachHandle(ATL.CHandle* self, void* h)
        {
            *(long*)self = (long)h;
        }
        /// <summary>
        /// Gives the handle to the caller and zeroes the wrapper, so the wrapper no longer closes
        /// it.
        /// </summary>
        internal static unsafe void* DetachHandle(ATL.CHandle* self)
        {
            long handle = *(long*)self;
            *(long*)self = 0L;
            return (void*)handle;
        }
        internal static unsafe ATL.CAtlReleaseManagedClassFactories* ConstructReleaseManagedClassFactories(ATL.CAtlReleaseManagedClassFactories* self)
        {
            return self;
        }
        /// <summary>
        /// Registers gya with _atexit_m so that it runs when the module shuts down.
        /// </summary>
        internal static unsafe void RegisterExitHandler()
        {
            @Module1._atexit_m((delegate*<void>)(&gya));
        }
        internal static unsafe ATL.IAtlStringMgr* AsStringManager(ATL.CAtlStringMgr* self)
        {
            return (ATL.IAtlStringMgr*)self;
        }
        /// <summary>
        /// Runs gyi while the object is built; InitializeStringManager makes the same call without
        /// an object.
        /// </summary>
        internal static unsafe ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* ConstructStringManagerInitializer(ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* self)
        {
            @Module1.gyi();
            return self;
        }
        internal static unsafe void* AsVoidPointer(ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* self)
        {
            return (void*)self;
        }
        internal static unsafe void InitializeStringManager()
        {
            @Module1.gyi();
        }
        /// <summary>
        /// Each trace-category constructor in this run ignores the name and returns self unchanged,
        /// so building one costs nothing.
        /// </summary>
        internal static unsafe ATL.xz* ConstructTraceCategory(ATL.xz* self, sbyte* pszCategoryName)
        {
            return self;
        }
        internal static unsafe ATL.yb* ConstructTraceCategory(ATL.yb* self, sbyte* pszCategoryName)
        {
            return self;
        }
        internal static unsafe ATL.yd* ConstructTraceCategory(ATL.yd* self, sbyte* pszCategoryName)
        {
            return self;
        }
        internal static unsafe ATL.yf* ConstructTraceCategory(ATL.yf* self, sbyte* pszCategoryName)
        {
            return self;
        }
        internal static unsafe ATL.yh* ConstructTraceCategory(ATL.yh* self, sbyte* pszCategoryName)
        {
            return self;
        }
        internal static unsafe ATL.yj* ConstructTraceCategory(ATL.yj* self, sbyte* pszCategoryName)
        {
            return self;
        }
        internal static unsafe ATL.yl* ConstructTraceCategory(ATL.yl* self, sbyte* pszCategoryName)
        {
            return self;
        }
        internal static unsafe ATL.yn* ConstructTraceCategory(ATL.yn* self, sbyte* pszCategoryName)
        {
            return self;
        }
        internal static unsafe ATL.yp* ConstructTraceCategory(ATL.yp* self, sbyte* pszCategoryName)
        {
            return self;
        }
        internal static unsafe ATL.yr* ConstructTraceCategory(ATL.yr* self, sbyte* pszCategoryName)
        {
            return self;
        }
        internal static unsafe ATL.yt* ConstructTraceCategory(ATL.yt* self, sbyte* pszCategoryName)
        {
            return self;
        }
}
