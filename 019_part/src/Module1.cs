/*
 * Provides low-level helpers for a native extension, most of them thin casts, pass-throughs or
 * one-field stores over raw pointers. Container storage is sized as element count times 72 bytes
 * and checked for overflow first. Blocks of 4096 bytes or more go through esf, smaller nonzero
 * ones through @new, and zero bytes give null. A long run of dispatch-wrapper assignments all
 * funnel into ept. Error codes from the CRT and from HRESULT arithmetic are turned into MFC
 * exception calls. The global gMenuMap is created once by CreateMenuMap and only read by
 * CleanupMenu, so cleanup does nothing until creation has run.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
	
	/// <summary>
	/// Forwards the same object as both of its base views to eqj, which receives the container and
	/// its allocator part at one address.
	/// </summary>
	internal static unsafe void epu(std.ct* c)
	{
		eqj((std.cw*)c, (std.cx*)c);
	}

	/// <summary>
	/// Assignment for a dispatch wrapper: ept copies the dispatch state from dispatchSrc into c,
	/// and c is returned so assignments can chain. The many typed variants below differ only in the
	/// pointer type they cast.
	/// </summary>
	[SpecialName]
	internal static unsafe CDataObject* epv(CDataObject* c, CDataObject* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	internal static unsafe void eqa(std.cu* c)
	{
		eqj((std.cw*)c, (std.cx*)c);
	}

	internal static unsafe std.cw* eqc(std.cu* c)
	{
		return (std.cw*)c;
	}

	internal static unsafe std.cx* eqd(std.cu* c)
	{
		return (std.cx*)c;
	}

	internal static unsafe std.cx* eqg(std.cz* c)
	{
		return (std.cx*)c;
	}

	/// <summary>
	/// Overwrites the first 8 bytes of c with the pointer eqm returns for the allocator view of the
	/// same object.
	/// </summary>
	internal static unsafe void eqh(std.cu* c)
	{
		*(long*)c = (long)eqm((std.cx*)c);
	}

	internal static unsafe std.cw* eqk(std.cw* _Val)
	{
		return _Val;
	}

	internal static unsafe std.dd* eqn(std.cx* c, ulong _Count)
	{
		ulong num;
		if (_Count > 256204778801521550UL)
		{
			ese();
		}
		num = _Count * 72UL;
		void* ptr;
		if (num >= 4096UL)
		{
			ptr = esf(num);
		}
		else
		{
			if (num != 0UL)
			{
				ptr = @new(num);
			}
			else
			{
				ptr = null;
			}
		}
		return (std.dd*)ptr;
	}

	/// <summary>
	/// Releases a block from eqn through the sized delete with 72 bytes; the allocator argument is
	/// not used.
	/// </summary>
	internal static unsafe void eqq(std.cx* _Al, std.dd* _Ptr)
	{
		delete((void*)_Ptr, 72UL);
	}

	internal static unsafe std.cy* eqr(std.cy* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std._Zero_then_variadic_args_t* eqs(std._Zero_then_variadic_args_t* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Plain pointer store: the node pointer held in *_Value is written into *_Obj.
	/// </summary>
	internal static unsafe void eqt(std.dd** _Obj, std.dd** _Value)
	{
		*_Obj = *_Value;
	}

	/// <summary>
	/// Returns the byte size for _Count 72-byte elements, with the same overflow limit and ese call
	/// as eqn. Example: 3 elements give 216 bytes.
	/// </summary>
	internal static ulong equ(ulong _Count)
	{
		if (_Count > 256204778801521550UL)
		{
			ese();
		}
		return _Count * 72UL;
	}

	internal static unsafe std.cx* eqx(std.cx* c)
	{
		return c;
	}

	/// <summary>
	/// Exchange: stores *_New_val into *_Val and returns what *_Val held before, so the caller
	/// keeps the old node pointer.
	/// </summary>
	internal static unsafe std.dd* eqy(std.dd** _Val, std.dd** _New_val)
	{
		std.dd* result = *_Val;
		*_Val = *_New_val;
		return result;
	}

	internal static unsafe void era(std.dd** _Obj)
	{
	}

	internal static unsafe std.dd** erb(std.dd** _Val)
	{
		return _Val;
	}

	internal static unsafe void* erc(std.dd** _It)
	{
		return (void*)_It;
	}

	internal static unsafe std.dd** erd(std.dd** _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.df* ere(std.df* _Val)
	{
		return _Val;
	}

	internal static ulong eri(ulong _Len)
	{
		return _Len;
	}

	/// <summary>
	/// Copies _Count bytes with memmove, so the ranges may overlap, and returns the destination.
	/// </summary>
	internal static unsafe sbyte* erk(sbyte* _First1, sbyte* _First2, ulong _Count)
	{
		memmove((void*)_First1, (void*)_First2, _Count);
		return _First1;
	}

	/// <summary>
	/// Reports ulong.MaxValue as the size limit whatever the allocator argument is.
	/// </summary>
	internal static unsafe ulong ern(std.el* A_0)
	{
		return ulong.MaxValue;
	}

	internal static unsafe std.el* ero(std.en* c)
	{
		return (std.el*)c;
	}

	internal static unsafe std.el* erp(std.cv* c)
	{
		return (std.el*)c;
	}

	/// <summary>
	/// Returns the pointer to the larger value, and _Left when the two values are equal.
	/// </summary>
	internal static unsafe ulong* erq(ulong* _Left, ulong* _Right)
	{
		if (*_Left >= *_Right)
		{
			return _Left;
		}
		return _Right;
	}

	/// <summary>
	/// Returns the pointer to the smaller value, and _Left when the two values are equal.
	/// </summary>
	internal static unsafe ulong* err(ulong* _Left, ulong* _Right)
	{
		if (*_Right >= *_Left)
		{
			return _Left;
		}
		return _Right;
	}

	internal static long ers()
	{
		return long.MaxValue;
	}

	internal static unsafe ulong ert(std.cv* c)
	{
		return 9223372036854775807UL;
	}

	internal static unsafe void* esg(ulong _Bytes)
	{
		return @new(_Bytes);
	}

	internal static unsafe void* esh(ulong _Bytes)
	{
		if (_Bytes >= 4096UL)
		{
			return esf(_Bytes);
		}
		if (_Bytes != 0UL)
		{
			return @new(_Bytes);
		}
		return null;
	}

	internal static ulong esi(ulong _Count)
	{
		return _Count;
	}

	/// <summary>
	/// Same routing as esh for a character buffer, with _Count taken directly as the byte count
	/// since each element is one byte.
	/// </summary>
	internal static unsafe sbyte* esj(std.el* c, ulong _Count)
	{
		void* ptr;
		if (_Count >= 4096UL)
		{
			ptr = esf(_Count);
		}
		else
		{
			if (_Count != 0UL)
			{
				ptr = @new(_Count);
			}
			else
			{
				ptr = null;
			}
		}
		return (sbyte*)ptr;
	}

	internal static unsafe sbyte* esm(sbyte* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Placement form: no memory is obtained, and the caller's address is returned for construction
	/// in place.
	/// </summary>
	internal static unsafe void* @new(ulong _Size, void* _Where)
	{
		return _Where;
	}

	internal static unsafe void* esn(sbyte** _It)
	{
		return (void*)_It;
	}

	internal static unsafe sbyte** eso(sbyte** _Val)
	{
		return _Val;
	}

	internal static unsafe sbyte** esp(sbyte** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void esq(sbyte** _Obj, sbyte** _Value)
	{
		*_Obj = *_Value;
	}

	internal static unsafe void ess(std._Fake_proxy_ptr_impl* c)
	{
	}

	internal static unsafe std._Fake_proxy_ptr_impl* esu(std._Fake_proxy_ptr_impl* c, std._Fake_allocator* A_0, std._Container_base0* A_1)
	{
		return c;
	}

	internal static unsafe std.el* esv(std.el* c)
	{
		return c;
	}

	/// <summary>
	/// Zeroes the first 8 bytes of the buffer union before use and returns it.
	/// </summary>
	internal static unsafe std.ej._Bxty* esw(std.ej._Bxty* c)
	{
		*(long*)c = 0L;
		return c;
	}

	internal static unsafe void esz(std.ej._Bxty* c)
	{
	}

	internal static unsafe void eta(std.ej* c)
	{
	}

	internal static unsafe void etb(std.en* c)
	{
	}

	internal static unsafe void etc(std._Container_base0* c)
	{
	}

	internal static unsafe std.el* jwr(std.en* c)
	{
		return (std.el*)c;
	}

	internal static unsafe std.el* jws(std.cv* c)
	{
		return (std.el*)c;
	}

	internal static unsafe void ete(sbyte** _Obj)
	{
	}

	/// <summary>
	/// Copies a single byte from _Right to _Left.
	/// </summary>
	internal static unsafe void eti(sbyte* _Left, sbyte* _Right)
	{
		*_Left = *_Right;
	}

	/// <summary>
	/// Passes the dispatch driver to hhm, which does all the work.
	/// </summary>
	internal static unsafe void etl(COleDispatchDriver* c)
	{
		hhm(c);
	}

	[SpecialName]
	internal static unsafe IChemFinderDocument* etm(IChemFinderDocument* c, IChemFinderDocument* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChemFinderMolecule* etn(IChemFinderMolecule* c, IChemFinderMolecule* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChemFinderField* eto(IChemFinderField* c, IChemFinderField* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChemFinderFields* etp(IChemFinderFields* c, IChemFinderFields* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChemFinderRecordset* etq(IChemFinderRecordset* c, IChemFinderRecordset* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChem3DDocument* ety(IChem3DDocument* c, IChem3DDocument* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChem3DAtoms* etz(IChem3DAtoms* c, IChem3DAtoms* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChemDrawAtom* eue(IChemDrawAtom* c, IChemDrawAtom* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChemDrawAtoms* euf(IChemDrawAtoms* c, IChemDrawAtoms* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChemDrawBond* eug(IChemDrawBond* c, IChemDrawBond* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChemDrawBonds* euh(IChemDrawBonds* c, IChemDrawBonds* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChemDrawGroup* eui(IChemDrawGroup* c, IChemDrawGroup* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChemDrawReactionStepComponents* euj(IChemDrawReactionStepComponents* c, IChemDrawReactionStepComponents* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChemDrawReactionStep* euk(IChemDrawReactionStep* c, IChemDrawReactionStep* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChemDrawReactionSteps* eul(IChemDrawReactionSteps* c, IChemDrawReactionSteps* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChemDrawReactionScheme* eum(IChemDrawReactionScheme* c, IChemDrawReactionScheme* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChemDrawReactionSchemes* eun(IChemDrawReactionSchemes* c, IChemDrawReactionSchemes* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChemDrawObject* euo(IChemDrawObject* c, IChemDrawObject* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChemDrawObjects* eup(IChemDrawObjects* c, IChemDrawObjects* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChemDrawSelection* euq(IChemDrawSelection* c, IChemDrawSelection* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe IChemDrawDocument* eur(IChemDrawDocument* c, IChemDrawDocument* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe Application* evz(Application* c, Application* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe Document* ewa(Document* c, Document* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe MenuBars* ewb(MenuBars* c, MenuBars* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe MenuBar* ewc(MenuBar* c, MenuBar* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe Menus* ewd(Menus* c, Menus* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe Menu* ewe(Menu* c, Menu* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe MenuItems* ewf(MenuItems* c, MenuItems* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	[SpecialName]
	internal static unsafe MenuItem* ewg(MenuItem* c, MenuItem* dispatchSrc)
	{
		ept((COleDynamicDispatchDriver*)c, (COleDynamicDispatchDriver*)dispatchSrc);
		return c;
	}

	/// <summary>
	/// ewy and exa both release memory with GdipFree, which must pair with memory obtained through
	/// GdipAlloc, as ewz does.
	/// </summary>
	internal static unsafe void ewy(void* in_pVoid)
	{
		GdipFree(in_pVoid);
	}

	internal static unsafe void* ewz(ulong in_size)
	{
		return GdipAlloc(in_size);
	}

	internal static unsafe void exa(void* in_pVoid)
	{
		GdipFree(in_pVoid);
	}

	/// <summary>
	/// Extracts bits 8 to 15 of the pixel format, the field GDI+ pixel formats use for bits per
	/// pixel, so a value of 0x00021808 gives 24.
	/// </summary>
	internal static uint exh(int pixfmt)
	{
		return (uint)(pixfmt >> 8 & 255);
	}

	/// <summary>
	/// Returns bit 16 of the pixel format as 0 or 1; exj does the same for bit 18. GDI+ uses these
	/// bits for the indexed and alpha flags.
	/// </summary>
	internal static int exi(int pixfmt)
	{
		return pixfmt >> 16 & 1;
	}

	internal static int exj(int pixfmt)
	{
		return pixfmt >> 18 & 1;
	}

	/// <summary>
	/// Stores the native path handle in the wrapper's first field; exu does the same for a graphics
	/// handle.
	/// </summary>
	internal static unsafe void exp(Gdiplus.GraphicsPath* c, Gdiplus.GpPath* nativePathArg)
	{
		*(long*)c = (long)nativePathArg;
	}

	/// <summary>
	/// Reads the native graphics handle from the first field and passes it to GdipDeleteGraphics.
	/// </summary>
	internal static unsafe void exs(Gdiplus.Graphics* c)
	{
		GdipDeleteGraphics((Gdiplus.GpGraphics*)(*(long*)c));
	}

	internal static unsafe void exu(Gdiplus.Graphics* c, Gdiplus.GpGraphics* graphics)
	{
		*(long*)c = (long)graphics;
	}

	/// <summary>
	/// Computes a bitmap row stride in bytes padded to a 4-byte boundary. For 10 pixels at 24 bits:
	/// 240 bits, plus 31 gives 271, divided by 32 gives 8, and times 4 gives 32 bytes.
	/// </summary>
	internal static int eyl(int nWidth, int nBPP)
	{
		return ((nWidth * nBPP) + 31) / 32 * 4;
	}

	/// <summary>
	/// Calls eyk and then eym in that order as the static initializer's construction step, then
	/// returns the object.
	/// </summary>
	internal static unsafe ATL.ATLImplementationDetails.CImageStaticInitializer* eyp(ATL.ATLImplementationDetails.CImageStaticInitializer* c)
	{
		eyk();
		eym();
		return c;
	}

	internal static unsafe void eys(ATL.CImage.CInitGDIPlus* c)
	{
		eyu(c);
	}

	/// <summary>
	/// Convenience overload that passes 0 and null for the two extra arguments of eze, keeping
	/// width, height, bit depth and flags.
	/// </summary>
	internal static unsafe int ezd(ATL.CImage* c, int nWidth, int nHeight, int nBPP, uint dwFlags)
	{
		return eze(c, nWidth, nHeight, nBPP, 0U, null, dwFlags);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ezt()
	{
		// Feeds the result of eyk straight into eyt and returns its boolean.
		return eyt(eyk());
	}

	internal static unsafe CRuntimeClass* ezw()
	{
		return hif();
	}

	internal static unsafe void fac(CChoiceDialog* c, CDataExchange* pDX)
	{
	}

	internal static unsafe AFX_MSGMAP* fad(CChoiceDialog* c)
	{
		return fae();
	}

	/// <summary>
	/// Assignment with a self-check: when c and _Right are the same object, etj and fbf are
	/// skipped, so etj never clears the source before fbf copies from it.
	/// </summary>
	internal static unsafe std.cv* fak(std.cv* c, std.cv* _Right)
	{
		if (c != _Right)
		{
			etj(c);
			fbf(c, _Right);
		}
		return c;
	}

	/// <summary>
	/// Same clear-then-copy as fak but with no self-assignment check.
	/// </summary>
	internal static unsafe void fam(std.cv* c, std.cv* _Right, std._Equal_allocators __unnamed001)
	{
		etj(c);
		fbf(c, _Right);
	}

	internal static unsafe std.el* fan(std.el* c, std.el* _Al)
	{
		return c;
	}

	/// <summary>
	/// Rounds n up to the next multiple of nAlign, and the mask form is right only when nAlign is a
	/// power of two. Example: n 13 and nAlign 8 give 20 &amp; ~7, which is 16.
	/// </summary>
	internal static uint fao(uint n, uint nAlign)
	{
		return n + nAlign - 1U & ~(nAlign - 1U);
	}

	internal static unsafe std.cv* fap(std.cv* _Val)
	{
		return _Val;
	}

	internal static unsafe void faq(std.el* _Left, std.el* _Right)
	{
	}

	/// <summary>
	/// Keeps only the low 16 bits of the template ID, widens them to ulong and calls the other far
	/// overload. An ID of 0x10005 becomes 5.
	/// </summary>
	internal static unsafe int far(CDialog* c, uint nIDTemplate, CWnd* pParentWnd)
	{
		return far(c, (ulong)((ushort)nIDTemplate), pParentWnd);
	}

	internal static unsafe void fau(CObject* c, CDumpContext* dc)
	{
	}

	internal static unsafe void fav(CObject* c)
	{
	}

	internal static unsafe void faw(CObject* c, CArchive* ar)
	{
	}

	internal static unsafe std.el* fax(std.el* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.ej* fay(std.ej* _Val)
	{
		return _Val;
	}

	internal static unsafe std.ej* faz(std.ej* _Val)
	{
		return _Val;
	}

	internal static unsafe sbyte** fbb(sbyte** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void fbc(sbyte** _Obj, sbyte** _Value)
	{
		*_Obj = *_Value;
	}

	internal static unsafe void fbd(std._Container_base0* c, std._Container_base0* A_0)
	{
	}

	internal static unsafe void fbe(std.cv* c, std.cv* _Right)
	{
	}

	internal static unsafe std.el* fbg(std.el* _Arg)
	{
		return _Arg;
	}

	internal static unsafe long SendMessage(HWND__* hWnd, uint Msg, ulong wParam, long lParam)
	{
		return SendMessageA(hWnd, Msg, wParam, lParam);
	}

	internal static unsafe void fbk(CWnd* c, CDataExchange* pDX)
	{
	}

	internal static unsafe void fbl(void* p)
	{
		delete(p);
	}

	internal static int abs(int _X)
	{
		return Math.Abs(_X);
	}

	internal static unsafe int GetObject(void* h, int c, void* pv)
	{
		return GetObjectA(h, c, pv);
	}

	/// <summary>
	/// Maps a CRT error code to an MFC exception. 0 and 80 are returned unchanged and 12 leads to
	/// AfxThrowMemoryException. Every other value reaches AfxThrowInvalidArgException, whether or
	/// not it is 22 or 34.
	/// </summary>
	internal static int AfxCrtErrorCheck(int error)
	{
		if (error == 0 || error == 80)
		{
			return error;
		}
		if (error != 12)
		{
			if (error != 22 && error != 34)
			{
				AfxThrowInvalidArgException();
			}
			AfxThrowInvalidArgException();
		}
		AfxThrowMemoryException();
		return error;
	}

	/// <summary>
	/// Runs fbp with the destination size limit and applies the same code mapping as
	/// AfxCrtErrorCheck to its result.
	/// </summary>
	internal static unsafe void fbq(void* _S1, ulong _S1max, void* _S2, ulong _N)
	{
		int num = fbp(_S1, _S1max, _S2, _N);
		if (num != 0 && num != 80)
		{
			if (num != 12)
			{
				if (num != 22 && num != 34)
				{
					AfxThrowInvalidArgException();
				}
				AfxThrowInvalidArgException();
			}
			AfxThrowMemoryException();
		}
	}

	internal static unsafe void* fbr(ulong nBytes)
	{
		return malloc(nBytes);
	}

	/// <summary>
	/// Overflow-checked addition that writes *ptResult only on success and returns 0. If
	/// ulong.MaxValue - tLeft &lt; tRight, the sum would wrap, so the error HRESULT is returned and
	/// the output is left untouched. Example: tLeft = MaxValue - 1 and tRight 2 give 1 &lt; 2,
	/// which is an error.
	/// </summary>
	internal static unsafe int fbs(ulong* ptResult, ulong tLeft, ulong tRight)
	{
		if (ulong.MaxValue - tLeft < tRight)
		{
			return -2147024362;
		}
		*(long*)ptResult = (long)(tLeft + tRight);
		return 0;
	}

	/// <summary>
	/// Same check as fbs, but on overflow it hands the error HRESULT to fbz instead of returning
	/// it. If fbz returns, the result is 0.
	/// </summary>
	internal static ulong fbt(ulong tLeft, ulong tRight)
	{
		ulong num = 0UL;
		if (ulong.MaxValue - tLeft >= tRight)
		{
			num = tLeft + tRight;
		}
		else
		{
			fbz(-2147024362);
		}
		return num;
	}

	internal static unsafe void fbw(void* p)
	{
		free(p);
	}

	internal static unsafe ATL._ATL_SAFE_ALLOCA_IMPL.gm* fby(ATL._ATL_SAFE_ALLOCA_IMPL.gm* c)
	{
		*(long*)c = 0L;
		return c;
	}

	/// <summary>
	/// Converts a Win32 code to an HRESULT. Values that are positive as int keep their low 16 bits
	/// and are ORed with 0x80070000, so 5 becomes 0x80070005. Zero and values that read as negative
	/// pass through unchanged.
	/// </summary>
	internal static int HRESULT_FROM_WIN32(uint x)
	{
		int num;
		if ((int)x > 0)
		{
			num = unchecked((int)(x & 65535U | 2147942400U));
		}
		else
		{
			num = (int)x;
		}
		return num;
	}

	/// <summary>
	/// The one HRESULT -2147024882 goes to AfxThrowMemoryException; any other value, and that one
	/// too if the memory call returns, reaches AfxThrowOleException.
	/// </summary>
	internal static void fbz(int hr)
	{
		if (hr == -2147024882)
		{
			AfxThrowMemoryException();
		}
		AfxThrowOleException(hr);
	}

	/// <summary>
	/// The iterator's first field is a node pointer, and the element value sits 32 bytes into the
	/// node. fcj reads a value the same way.
	/// </summary>
	internal static unsafe std.df* fcb(std.gt* c)
	{
		return (std.df*)(*(long*)c + 32L);
	}

	/// <summary>
	/// Iterators compare by the node pointer in their first field only; fci is the matching
	/// equality test.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool fcc(std.gu* c, std.gu* _Right)
	{
		return *(long*)c != *(long*)_Right;
	}

	/// <summary>
	/// Fills the iterator f with the node fcm finds for _Keyval in the tree c.
	/// </summary>
	internal static unsafe std.gt* fce(std.cu* c, std.gt* f, std.cv* _Keyval)
	{
		*(long*)f = (long)fcm(c, _Keyval);
		return f;
	}

	/// <summary>
	/// Builds an iterator from the container's first field, which is stored as the node pointer.
	/// </summary>
	internal static unsafe std.gt* fcf(std.cu* c, std.gt* f)
	{
		*(long*)f = *(long*)c;
		return f;
	}

	/// <summary>
	/// Iterator constructor: only the node pointer is kept, and the container argument is ignored.
	/// </summary>
	internal static unsafe std.gt* fcg(std.gt* c, std.dd* A_0, std.cw* A_1)
	{
		*(long*)c = (long)A_0;
		return c;
	}

	internal static unsafe std.gu* fch(std.gu* c, std.dd* A_0, std.cw* A_1)
	{
		*(long*)c = (long)A_0;
		return c;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool fci(std.gu* c, std.gu* _Right)
	{
		return *(long*)c == *(long*)_Right;
	}

	internal static unsafe std.df* fcj(std.gu* c)
	{
		return (std.df*)(*(long*)c + 32L);
	}

	internal static unsafe std.gv* fck(std.gv* c, std.dd* _Pnode, std.cw* _Plist)
	{
		*(long*)c = (long)_Pnode;
		return c;
	}

	internal static unsafe std.cw* jwn(std.cu* c)
	{
		return (std.cw*)c;
	}

	internal static unsafe void fcr(std.gz* c)
	{
		fcs((std.gy*)c);
	}

	/// <summary>
	/// Maximum element count, the same 72-byte overflow bound checked in eqn and equ.
	/// </summary>
	internal static unsafe ulong fcv(std.cu* c)
	{
		return 256204778801521550UL;
	}

	internal static unsafe std.cx* jwo(std.cu* c)
	{
		return (std.cx*)c;
	}

	internal static unsafe ulong fcw(std.cx* A_0)
	{
		return 256204778801521550UL;
	}

	internal static unsafe std.cx* jwp(std.cz* c)
	{
		return (std.cx*)c;
	}

	internal static unsafe std.cv* fdb(std.cv* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.hb* fdc(std.hb* c, std.cv* f)
	{
		*(long*)c = (long)f;
		return c;
	}

	internal static unsafe std.hc* fdd(std.hc* c)
	{
		return c;
	}

	/// <summary>
	/// Exchange like eqy, but the new value comes in as void* and is cast to a node pointer.
	/// </summary>
	internal static unsafe std.dd* fdg(std.dd** _Val, void** _New_val)
	{
		std.dd* result = *_Val;
		*_Val = (std.dd*)(*_New_val);
		return result;
	}

	internal static unsafe std.cw* fdh(std.cw* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// The comparator object itself is unused, and ordering comes from fdx.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool fdj(std.cy* c, std.cv* _Left, std.cv* _Right)
	{
		return fdx(_Left, _Right);
	}

	internal static unsafe std.cy* fdk(std.cu* c)
	{
		return (std.cy*)c;
	}

	internal static unsafe std.cy* fdn(std.db* c)
	{
		return (std.cy*)c;
	}

	internal static unsafe std.cv* fdo(std.df* _Val)
	{
		return (std.cv*)_Val;
	}

	internal static unsafe bool* fdp(bool* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.hb* fdq(std.hb* c, std.cv* _This_arg)
	{
		*(long*)c = (long)_This_arg;
		return c;
	}

	internal static unsafe std.piecewise_construct_t* fdr(std.piecewise_construct_t* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.hb* fds(std.hb* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.hc* fdt(std.hc* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void fdv(std.dd** _Obj, std.dd** _Value)
	{
		*_Obj = *_Value;
	}

	internal static unsafe std.dd** fdw(std.dd** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Strict less-than: true only when the three-way result of fdz is negative, so equal keys
	/// compare false both ways.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool fdx(std.cv* _Left, std.cv* _Right)
	{
		return fdz(_Left, _Right) < 0;
	}

	internal static unsafe std.hb* fea(std.hb* c, std._Exact_args_t __unnamed000, std.cv* _This_arg)
	{
		*(long*)c = (long)_This_arg;
		return c;
	}

	internal static unsafe void* feb(std.df* _It)
	{
		return (void*)_It;
	}

	internal static unsafe std.dd** fed(std.dd** _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.hc* feg(std.hc* c, std._Exact_args_t __unnamed000)
	{
		return c;
	}

	internal static unsafe std.he* feh(std.he* c, std.cv* _Arg)
	{
		*(long*)c = (long)_Arg;
		return c;
	}

	/// <summary>
	/// Returns the pointer stored in the tuple's only field.
	/// </summary>
	internal static unsafe std.cv* fej(std.hb* _Tuple)
	{
		return (std.cv*)(*(long*)_Tuple);
	}

	internal static unsafe std.hb* fek(std.hb* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void* @new(ulong __unnamed000, void* _Where, ak.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	[SpecialName]
	internal static unsafe std.hc* fel(std.hc* c, std.hc* A_0)
	{
		return c;
	}

	internal static unsafe void fen(std._Iterator_base0* c, void* A_0)
	{
	}

	/// <summary>
	/// Creates an Extension in a 64-byte block and returns it as CObject. The flag becomes true
	/// only after fet returns, so if construction throws, the finally block frees the block through
	/// fbl. If allocation gives null, null is returned without construction.
	/// </summary>
	internal static unsafe CObject* fep()
	{
		Extension* ptr = (Extension*)@new(64UL);
		bool flag = false;
		Extension* result;
		try
		{
			if (ptr != null)
			{
				result = fet(ptr);
				flag = true;
			}
			else
			{
				result = null;
				flag = true;
			}
		}
		finally
		{
			if (!flag)
			{
				___CxxCallUnwindDelDtor((delegate*<void*, void>)(&fbl), ptr);
			}
		}
		return (CObject*)result;
	}

	internal static unsafe CRuntimeClass* feq()
	{
		return hiu();
	}

	internal static unsafe void few(Extension* c)
	{
		hiq((CCmdTarget*)c);
	}

	internal static unsafe AFX_MSGMAP* fex(Extension* c)
	{
		return fey();
	}

	/// <summary>
	/// Copies the extension's class ID into the shared field bkw.
	/// </summary>
	internal static void ffg()
	{
		bkw = CLSID_Extension;
	}

	/// <summary>
	/// Accepts any application pointer and reports 1 without using it.
	/// </summary>
	internal static unsafe int ffi(Extension* c, IDispatch* lpApplication)
	{
		return 1;
	}

	/// <summary>
	/// Removal simply defers to CleanupMenu, whose 0 result covers a missing application or menu
	/// map.
	/// </summary>
	internal static unsafe int ffj(Extension* c, IDispatch* lpApplication)
	{
		return CleanupMenu(lpApplication);
	}

	internal static unsafe void* ffk(ulong nSize)
	{
		return @new(nSize);
	}

	internal static unsafe void ffo(std.hf* c)
	{
		fkp((std.hn*)c, (std.ho*)c);
	}

	internal static unsafe void ffp(std.hg* c)
	{
		fkl((std.hk*)c, (std.hl*)c);
	}

	/// <summary>
	/// Lazily builds the shared menu map once: a 40-byte block constructed by ffn, freed with a
	/// sized delete if construction throws. fgo then runs on gMenuMap on every call, not just the
	/// first.
	/// </summary>
	internal static unsafe void CreateMenuMap()
	{
		if (gMenuMap == null)
		{
			ExtensionMenuMap* ptr = (ExtensionMenuMap*)@new(40UL);
			bool flag = false;
			ExtensionMenuMap* result;
			try
			{
				if (ptr != null)
				{
					result = ffn(ptr);
					flag = true;
				}
				else
				{
					result = null;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					delete((void*)ptr, 40UL);
				}
			}
			gMenuMap = result;
		}
		fgo(gMenuMap);
	}

	/// <summary>
	/// Returns 0 without touching anything until CreateMenuMap has set gMenuMap, or when no
	/// application is given.
	/// </summary>
	internal static unsafe int CleanupMenu(IDispatch* lpApplication)
	{
		if (lpApplication != null && gMenuMap != null)
		{
			return fgk(gMenuMap, lpApplication);
		}
		return 0;
	}

	internal static unsafe kb* fgv(std.ka* c)
	{
		return (kb*)(*(long*)c);
	}

	internal static unsafe kb* fgw(std.ka* c)
	{
		return (kb*)(*(long*)c);
	}

	/// <summary>
	/// Steps the iterator one element forward by adding 32 bytes to its stored pointer; fhd does
	/// the same for its own iterator type.
	/// </summary>
	internal static unsafe std.iy* fgz(std.iy* c)
	{
		*(long*)c = *(long*)c + 32L;
		return c;
	}

	internal static unsafe std.cv* fha(std.iy* c)
	{
		return (std.cv*)(*(long*)c);
	}

	internal static unsafe std.cv* fhb(std.iy* c)
	{
		return (std.cv*)(*(long*)c);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool fhc(std.kc* c, std.kc* _Right)
	{
		return *(long*)c != *(long*)_Right;
	}

	internal static unsafe std.kc* fhd(std.kc* c)
	{
		*(long*)c = *(long*)c + 32L;
		return c;
	}

	internal static unsafe std.cv* fhe(std.kc* c)
	{
		return (std.cv*)(*(long*)c);
	}

	internal static unsafe std.iy* fhg(std.ib* c, std.iy* f)
	{
		*(long*)f = *(long*)c;
		return f;
	}

	internal static unsafe void fhm(std.ib* c)
	{
		fis(c);
	}

	/// <summary>
	/// Returns the address 32 bytes past the stored node pointer, where the node's value is held.
	/// </summary>
	internal static unsafe std.hz* fho(std.iv* c)
	{
		return (std.hz*)(*(long*)c + 32L);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool fhp(std.kd* c, std.kd* _Right)
	{
		return *(long*)c != *(long*)_Right;
	}

	/// <summary>
	/// Equality by stored pointer, the counterpart of fhp.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool fhq(std.kd* c, std.kd* _Right)
	{
		return *(long*)c == *(long*)_Right;
	}
}
