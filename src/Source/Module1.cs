using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    [SpecialName]
    internal unsafe static std.rv* dnj(
    std.rv* @this,
    std.rv* __unnamed001)
    {
        return @this;
    }

    internal unsafe static void dnk(
    std.ru* @this,
    sbyte* _Ptr,
    uint _Count)
    {
        @cii((void*)_Ptr, (uint)_Count, (uint)1);
    }

    [SpecialName]
    internal unsafe static std.ru* dnl(
    std.ru* @this,
    std.ru* __unnamed001)
    {
        return @this;
    }

    internal unsafe static void* jml(
    std.mf* @this)
    {
        return (void*)@this;
    }

    internal unsafe static void* jmm(
    std.mh* @this)
    {
        return (void*)@this;
    }

    internal unsafe static void* jmn(
    std.mj* @this)
    {
        return (void*)@this;
    }

    internal unsafe static void* jmo(
    std.ml* @this)
    {
        return (void*)@this;
    }

    internal unsafe static void* jmp(
    std.mm* @this)
    {
        return (void*)@this;
    }

    internal unsafe static void* jmq(
    std.mo* @this)
    {
        return (void*)@this;
    }

    internal unsafe static void* jmr(
    std.mq* @this)
    {
        return (void*)@this;
    }

    internal unsafe static void* jms(
    std.ms* @this)
    {
        return (void*)@this;
    }

    internal unsafe static void* jmt(
    std.mu* @this)
    {
        return (void*)@this;
    }

    internal unsafe static void* jmu(
    std.mw* @this)
    {
        return (void*)@this;
    }

    internal unsafe static void* jmv(
    std.my* @this)
    {
        return (void*)@this;
    }

    internal unsafe static void* jmw(
    std.nb* @this)
    {
        return (void*)@this;
    }

    internal unsafe static void* jmx(
    std.nd* @this)
    {
        return (void*)@this;
    }

    internal unsafe static void* jmy(
    std.ne* @this)
    {
        return (void*)@this;
    }

    internal unsafe static void* jmz(
    std.nh* @this)
    {
        return (void*)@this;
    }

    internal unsafe static void* jna(
    std.nj* @this)
    {
        return (void*)@this;
    }

    internal unsafe static void* jnb(
    std.nl* @this)
    {
        return (void*)@this;
    }

    internal unsafe static void* jnc(
    std.nn* @this)
    {
        return (void*)@this;
    }

    internal unsafe static void* jnd(
    std.np* @this)
    {
        return (void*)@this;
    }

    internal unsafe static std.mb* dnm(
    std.lw* @this)
    {
        return (std.mb*)@this;
    }

    internal unsafe static uint* dnn(
    std.lr* @this)
    {
        return (uint*)((byte*)@this + 16);
    }

    internal unsafe static uint dno(
    std.qi* _Al)
    {
        return (uint)82595524;
    }

    internal unsafe static uint dnp(
    std.qm* _Al)
    {
        return (uint)41297762;
    }

    internal unsafe static uint dnq(
    std.qq* _Al)
    {
        return (uint)20648881;
    }

    internal unsafe static uint dnr(
    std.qu* _Al)
    {
        return (uint)42949672;
    }

    internal unsafe static uint dns(
    std.qy* _Al)
    {
        return (uint)19884107;
    }

    internal unsafe static uint dnt(
    std.rc* _Al)
    {
        return (uint)268435455;
    }

    internal unsafe static uint dnu(
    std.rg* _Al)
    {
        return (uint)1073741823;
    }

    internal unsafe static uint dnv(
    std.rk* _Al)
    {
        return (uint)29826161;
    }

    internal unsafe static uint dnz(
    std.kl* @this,
    uint _Off,
    uint _Size)
    {
        uint remaining = (uint)((uint)(*(int*)((byte*)@this + 16)) - (uint)_Off);
        uint result;
        if ((_Size > remaining))
        {
            result = remaining;
        }
        else
        {
            result = _Size;
        }
        return result;
    }

    internal unsafe static uint doa(
    std.kl* @this)
    {
        return (uint)4294967294;
    }

    internal unsafe static uint doc(
    std.pg* @this,
    std._Nil __unnamed001)
    {
        return uint.MaxValue;
    }

    internal unsafe static sbyte* dod(
    std.pg* @this,
    uint _Count)
    {
        return (sbyte*)@cih((uint)_Count, (uint)1, (bool)true);
    }

    internal unsafe static uint doe(
    std.qe* @this,
    std._Nil __unnamed001)
    {
        return uint.MaxValue;
    }

    internal unsafe static sbyte* dof(
    std.qe* @this,
    uint _Count)
    {
        return (sbyte*)@cih((uint)_Count, (uint)1, (bool)true);
    }

    internal unsafe static uint* jot(
    std.lr* @this)
    {
        return (uint*)((byte*)@this + 16);
    }

    internal unsafe static std.mb* joh(
    std.lr* @this)
    {
        return (std.mb*)@this;
    }

    internal unsafe static std.qe* jne(
    std.lr* @this)
    {
        return (std.qe*)@this;
    }

    internal unsafe static uint dog(
    std.qm* @this)
    {
        return (uint)41297762;
    }

    internal unsafe static uint doh(
    std.qq* @this)
    {
        return (uint)20648881;
    }

    internal unsafe static uint doi(
    std.qy* @this)
    {
        return (uint)19884107;
    }

    internal unsafe static uint doj(
    std.rg* @this)
    {
        return (uint)1073741823;
    }

    internal unsafe static uint dok(
    std.qu* @this)
    {
        return (uint)42949672;
    }

    internal unsafe static uint dol(
    std.rc* @this)
    {
        return (uint)268435455;
    }

    internal unsafe static uint dom(
    std.rk* @this)
    {
        return (uint)29826161;
    }

    internal unsafe static uint don(
    std.qi* @this)
    {
        return (uint)82595524;
    }

    internal unsafe static uint dop(
    std.ru* _Al)
    {
        return uint.MaxValue;
    }

    internal unsafe static sbyte* doq(
    std.ru* @this,
    uint _Count)
    {
        return (sbyte*)@cih((uint)_Count, (uint)1, (bool)true);
    }

    internal unsafe static std.mb* jos(
    std.lw* @this)
    {
        return (std.mb*)@this;
    }

    internal unsafe static std.qe* jog(
    std.lw* @this)
    {
        return (std.qe*)@this;
    }

    internal unsafe static uint dor(
    SecurityLib.rz* _Al)
    {
        return uint.MaxValue;
    }

    internal unsafe static uint dos(
    std.ru* @this)
    {
        return uint.MaxValue;
    }

    internal unsafe static std.nx* drk(
    std.nx* @this,
    std.nv* _Al)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        *(int*)((byte*)@this + 8) = (int)0;
        return @this;
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Settlement.SettlementResponse* drl(
    std.kd* @this,
    std.fg _First,
    std.fg _Last,
    global::SagePIClientNativeWrapper.Models.Settlement.SettlementResponse* _Ptr)
    {
        return eby((std.fg)_First, (std.fg)_Last, (global::SagePIClientNativeWrapper.Models.Settlement.SettlementResponse*)_Ptr, (std.nv*)@this);
    }

    internal unsafe static std.oa* drm(
    std.oa* @this,
    std.ny* _Al)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        *(int*)((byte*)@this + 8) = (int)0;
        return @this;
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Payment.PaymentResponse* drn(
    std.ke* @this,
    std.fh _First,
    std.fh _Last,
    global::SagePIClientNativeWrapper.Models.Payment.PaymentResponse* _Ptr)
    {
        return ecb((std.fh)_First, (std.fh)_Last, (global::SagePIClientNativeWrapper.Models.Payment.PaymentResponse*)_Ptr, (std.ny*)@this);
    }

    internal unsafe static std.oi* dro(
    std.oi* @this,
    std.og* _Al)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        *(int*)((byte*)@this + 8) = (int)0;
        return @this;
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Mandate.MandateResponse* drp(
    std.kf* @this,
    std.fi _First,
    std.fi _Last,
    global::SagePIClientNativeWrapper.Models.Mandate.MandateResponse* _Ptr)
    {
        return ece((std.fi)_First, (std.fi)_Last, (global::SagePIClientNativeWrapper.Models.Mandate.MandateResponse*)_Ptr, (std.og*)@this);
    }

    internal unsafe static std.oq* drq(
    std.oq* @this,
    std.oo* _Al)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        *(int*)((byte*)@this + 8) = (int)0;
        return @this;
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Instruction.InstructionRequest* drr(
    std.kg* @this,
    std.fj _First,
    std.fj _Last,
    global::SagePIClientNativeWrapper.Models.Instruction.InstructionRequest* _Ptr)
    {
        return ech((std.fj)_First, (std.fj)_Last, (global::SagePIClientNativeWrapper.Models.Instruction.InstructionRequest*)_Ptr, (std.oo*)@this);
    }

    internal unsafe static std.od* drs(
    std.od* @this,
    std.ob* _Al)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        *(int*)((byte*)@this + 8) = (int)0;
        return @this;
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Error.PIError* drt(
    std.ib* @this,
    std.fk _First,
    std.fk _Last,
    global::SagePIClientNativeWrapper.Models.Error.PIError* _Ptr)
    {
        return eck((std.fk)_First, (std.fk)_Last, (global::SagePIClientNativeWrapper.Models.Error.PIError*)_Ptr, (std.ob*)@this);
    }

    internal unsafe static std.ol* dru(
    std.ol* @this,
    std.oj* _Al)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        *(int*)((byte*)@this + 8) = (int)0;
        return @this;
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Instruction.InstructionResponse* drv(
    std.kh* @this,
    std.fl _First,
    std.fl _Last,
    global::SagePIClientNativeWrapper.Models.Instruction.InstructionResponse* _Ptr)
    {
        return ecn((std.fl)_First, (std.fl)_Last, (global::SagePIClientNativeWrapper.Models.Instruction.InstructionResponse*)_Ptr, (std.oj*)@this);
    }

    internal unsafe static std.ov* dry(
    std.ov* @this,
    std.ot* _Al)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        *(int*)((byte*)@this + 8) = (int)0;
        return @this;
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* drz(
    std.kk* @this,
    std.fm _First,
    std.fm _Last,
    global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* _Ptr)
    {
        return ecq((std.fm)_First, (std.fm)_Last, (global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails*)_Ptr, (std.ot*)@this);
    }

    internal unsafe static std.nu* dsb(
    std.nu* @this,
    std.ns* _Al)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        *(int*)((byte*)@this + 8) = (int)0;
        return @this;
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration* dsc(
    std.ia* @this,
    std.fn _First,
    std.fn _Last,
    global::SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration* _Ptr)
    {
        return ect((std.fn)_First, (std.fn)_Last, (global::SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration*)_Ptr, (std.ns*)@this);
    }

    internal unsafe static std.km* dsd(
    std.km* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.kn* dsf(
    std.kn* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.ig* dsh(
    std.ig* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.ie* dsj(
    std.ie* _Arg)
    {
        return _Arg;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool dso(
    std.pg* _Left,
    std.pg* _Right)
    {
        return false;
    }

    internal unsafe static std.hn* dsq(
    std.hn* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.pg* dsr(
    std.pg* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.ns* dsu(
    std.ns* @this,
    std.qi* _Right)
    {
        return @this;
    }

    internal unsafe static std.nv* dsv(
    std.nv* @this,
    std.qm* _Right)
    {
        return @this;
    }

    internal unsafe static std.ny* dsw(
    std.ny* @this,
    std.qq* _Right)
    {
        return @this;
    }

    internal unsafe static std.ob* dsx(
    std.ob* @this,
    std.qu* _Right)
    {
        return @this;
    }

    internal unsafe static std.og* dsy(
    std.og* @this,
    std.qy* _Right)
    {
        return @this;
    }

    internal unsafe static std.oj* dsz(
    std.oj* @this,
    std.rc* _Right)
    {
        return @this;
    }

    internal unsafe static std.oo* dta(
    std.oo* @this,
    std.rg* _Right)
    {
        return @this;
    }

    internal unsafe static std.ot* dtb(
    std.ot* @this,
    std.rk* _Right)
    {
        return @this;
    }

    internal unsafe static sbyte** dtc(
    sbyte** _Val)
    {
        return _Val;
    }

    internal unsafe static void dtd(
    std.qe* @this,
    sbyte** _Ptr)
    {
    }

    internal unsafe static sbyte* dte(
    sbyte* _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static std.pg* dtf(
    std.pg* @this,
    std.ru* _Right)
    {
        return @this;
    }

    internal unsafe static void dtg(
    std.pg* _Left,
    std.pg* _Right)
    {
    }

    internal unsafe static void dth(
    std.pg* _Left,
    std.pg* _Right)
    {
    }

    internal unsafe static void dtj(
    std.pg* @this,
    sbyte** _Ptr)
    {
    }

    internal unsafe static void dtk(
    std.pg* @this,
    sbyte** _Ptr,
    sbyte** _Other)
    {
        if ((_Ptr != null))
        {
            (*(int*)(_Ptr)) = (*(int*)(_Other));
        }
    }

    internal unsafe static void dtl(
    global::SagePIClientNativeWrapper.Models.Settlement.SettlementResponse* _First,
    global::SagePIClientNativeWrapper.Models.Settlement.SettlementResponse* _Last,
    std.nv* _Al)
    {
        for (; ((nint)_First != (nint)_Last); )
        {
            @gli((global::SagePIClientNativeWrapper.Models.Settlement.SettlementResponse*)_First);
            _First = (global::SagePIClientNativeWrapper.Models.Settlement.SettlementResponse*)((byte*)_First + 104);
        }
    }

    internal unsafe static void dtm(
    global::SagePIClientNativeWrapper.Models.Payment.PaymentResponse* _First,
    global::SagePIClientNativeWrapper.Models.Payment.PaymentResponse* _Last,
    std.ny* _Al)
    {
        for (; ((nint)_First != (nint)_Last); )
        {
            @glj((global::SagePIClientNativeWrapper.Models.Payment.PaymentResponse*)_First);
            _First = (global::SagePIClientNativeWrapper.Models.Payment.PaymentResponse*)((byte*)_First + 208);
        }
    }

    internal unsafe static void dtn(
    global::SagePIClientNativeWrapper.Models.Mandate.MandateResponse* _First,
    global::SagePIClientNativeWrapper.Models.Mandate.MandateResponse* _Last,
    std.og* _Al)
    {
        for (; ((nint)_First != (nint)_Last); )
        {
            @glk((global::SagePIClientNativeWrapper.Models.Mandate.MandateResponse*)_First);
            _First = (global::SagePIClientNativeWrapper.Models.Mandate.MandateResponse*)((byte*)_First + 216);
        }
    }

    internal unsafe static void dto(
    global::SagePIClientNativeWrapper.Models.Instruction.InstructionRequest* _First,
    global::SagePIClientNativeWrapper.Models.Instruction.InstructionRequest* _Last,
    std.oo* _Al)
    {
    }

    internal unsafe static void dtp(
    global::SagePIClientNativeWrapper.Models.Error.PIError* _First,
    global::SagePIClientNativeWrapper.Models.Error.PIError* _Last,
    std.ob* _Al)
    {
        for (; ((nint)_First != (nint)_Last); )
        {
            @gll((global::SagePIClientNativeWrapper.Models.Error.PIError*)_First);
            _First = (global::SagePIClientNativeWrapper.Models.Error.PIError*)((byte*)_First + 100);
        }
    }

    internal unsafe static void dtq(
    global::SagePIClientNativeWrapper.Models.Instruction.InstructionResponse* _First,
    global::SagePIClientNativeWrapper.Models.Instruction.InstructionResponse* _Last,
    std.oj* _Al)
    {
    }

    internal unsafe static void dtr(
    global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* _First,
    global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* _Last,
    std.ot* _Al)
    {
        for (; ((nint)_First != (nint)_Last); )
        {
            @glm((global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails*)_First);
            _First = (global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails*)((byte*)_First + 144);
        }
    }

    internal unsafe static void dts(
    global::SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration* _First,
    global::SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration* _Last,
    std.ns* _Al)
    {
        for (; ((nint)_First != (nint)_Last); )
        {
            @glh((global::SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration*)_First, (uint)0);
            _First = (global::SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration*)((byte*)_First + 52);
        }
    }

    internal unsafe static void dtt(
    std._Ref_count_base** _Left,
    std._Ref_count_base** _Right)
    {
        std._Ref_count_base* previous = (std._Ref_count_base*)(*(int*)(_Left));
        (*(int*)(_Left)) = (int)(*(int*)(_Right));
        (*(int*)(_Right)) = (int)previous;
    }

    internal unsafe static void dtu(
    APIWrapperFactory** _Left,
    APIWrapperFactory** _Right)
    {
        APIWrapperFactory* previous = (APIWrapperFactory*)(*(int*)(_Left));
        (*(int*)(_Left)) = (int)(*(int*)(_Right));
        (*(int*)(_Right)) = (int)previous;
    }

    internal unsafe static void dtv(
    global::Sage.ManagedCpp.Utils.LocalAssemblyResolver** _Left,
    global::Sage.ManagedCpp.Utils.LocalAssemblyResolver** _Right)
    {
        global::Sage.ManagedCpp.Utils.LocalAssemblyResolver* previous = (global::Sage.ManagedCpp.Utils.LocalAssemblyResolver*)(*(int*)(_Left));
        (*(int*)(_Left)) = (int)(*(int*)(_Right));
        (*(int*)(_Right)) = (int)previous;
    }

    internal unsafe static void dtw(
    global::SagePIClientNativeWrapper.ILogger** _Left,
    global::SagePIClientNativeWrapper.ILogger** _Right)
    {
        global::SagePIClientNativeWrapper.ILogger* previous = (global::SagePIClientNativeWrapper.ILogger*)(*(int*)(_Left));
        (*(int*)(_Left)) = (int)(*(int*)(_Right));
        (*(int*)(_Right)) = (int)previous;
    }

    internal unsafe static void dtx(
    global::SagePIClientNativeWrapper.ISigningKeyProvider** _Left,
    global::SagePIClientNativeWrapper.ISigningKeyProvider** _Right)
    {
        global::SagePIClientNativeWrapper.ISigningKeyProvider* previous = (global::SagePIClientNativeWrapper.ISigningKeyProvider*)(*(int*)(_Left));
        (*(int*)(_Left)) = (int)(*(int*)(_Right));
        (*(int*)(_Right)) = (int)previous;
    }

    internal unsafe static sbyte* dty(
    sbyte* _Val)
    {
        return _Val;
    }

    internal unsafe static void dtz(
    std.qe* @this,
    sbyte** _Ptr,
    sbyte** _Other)
    {
        if ((_Ptr != null))
        {
            (*(int*)(_Ptr)) = (*(int*)(_Other));
        }
    }

    internal unsafe static uint dua(
    int __unnamed000,
    SecurityLib.rz* _Al)
    {
        return uint.MaxValue;
    }

    internal unsafe static void dug(
    std.sn* @this)
    {
        cri((ka*)((byte*)@this + 12));
    }

    internal unsafe static APIWrapperFactory* duh(
    std.sn* @this)
    {
        return (APIWrapperFactory*)((byte*)@this + 12);
    }

    internal unsafe static void duj(
    std.so* @this)
    {
        jfh((global::Sage.ManagedCpp.Utils.LocalAssemblyResolver*)((byte*)@this + 12));
    }

    internal unsafe static global::Sage.ManagedCpp.Utils.LocalAssemblyResolver* duk(
    std.so* @this)
    {
        return (global::Sage.ManagedCpp.Utils.LocalAssemblyResolver*)((byte*)@this + 12);
    }

    [SecuritySafeCritical]
    internal unsafe static object dvf(
    ct* @this)
    {
        IntPtr pointer = new IntPtr(*(int*)(@this));
        GCHandle handle = (GCHandle)pointer;
        return handle.Target;
    }

    internal unsafe static std.qe* dvg(
    std.qe* @this)
    {
        return @this;
    }

    internal unsafe static std.km* csn(
    std.km* @this)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        return @this;
    }

    internal unsafe static std.kn* csq(
    std.kn* @this)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        return @this;
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Company.CompanyResponse2* dvq(
    std.iv* @this)
    {
        return (global::SagePIClientNativeWrapper.Models.Company.CompanyResponse2*)(*(int*)@this);
    }

    internal unsafe static std.pg* dvs(
    std.pg* @this)
    {
        return @this;
    }

    internal unsafe static std.hn* dvv(
    std.hn* @this,
    uint _Off,
    std.hn* _Right)
    {
        return dvv((std.hn*)@this, (uint)_Off, (std.hn*)_Right, (uint)0, uint.MaxValue);
    }

    internal unsafe static std.ru* dnl(
    std.ru* @this)
    {
        return @this;
    }

    internal unsafe static void* dvw(
    APIWrapperFactory* @this,
    uint __flags)
    {
        cri((ka*)@this);
        if ((((uint)__flags & (uint)1) != (uint)0))
        {
            delete((void*)@this, (uint)8);
        }
        return (void*)@this;
    }

    internal unsafe static void* dvx(
    global::Sage.ManagedCpp.Utils.LocalAssemblyResolver* @this,
    uint __flags)
    {
        jfh((global::Sage.ManagedCpp.Utils.LocalAssemblyResolver*)@this);
        if ((((uint)__flags & (uint)1) != (uint)0))
        {
            delete((void*)@this, (uint)4);
        }
        return (void*)@this;
    }

    internal unsafe static void dvy(
    APIWrapperFactory* @this)
    {
        cri((ka*)@this);
    }

    internal unsafe static void dvz(
    std.mz* @this,
    global::SagePIClientNativeWrapper.Models.Integration.ReusableLinkRequest* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        if ((previousRep > 0))
        {
            cjd((uint)previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Company.CompanyResponse2* dwa(
    std.nf* @this)
    {
        return (global::SagePIClientNativeWrapper.Models.Company.CompanyResponse2*)(*(int*)@this);
    }

    internal unsafe static void dwb(
    std.oe* @this,
    global::SagePIClientNativeWrapper.Models.Payment.PaymentAmountResponse* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        if ((previousRep > 0))
        {
            cjd((uint)previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static void dwc(
    std.of* @this,
    global::SagePIClientNativeWrapper.Models.Payment.PaymentAmountRequest* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        if ((previousRep > 0))
        {
            cjd((uint)previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static void dwd(
    std.om* @this,
    global::SagePIClientNativeWrapper.Models.Customer.CustomerResponse* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        if ((previousRep > 0))
        {
            cjd((uint)previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static void dwe(
    std.os* @this,
    global::SagePIClientNativeWrapper.Models.Customer.CustomerRequest* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        if ((previousRep > 0))
        {
            cjd((uint)previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static void dwf(
    std.ow* @this,
    global::SagePIClientNativeWrapper.Models.Customer.CustomerAddress* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        if ((previousRep > 0))
        {
            cjd((uint)previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static SecurityLib.rz* dwg(
    SecurityLib.rz* @this)
    {
        return @this;
    }

    internal unsafe static void dwh(
    std.ox* @this,
    APIWrapperFactory* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        if ((previousRep > 0))
        {
            cjd((uint)previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static void dwi(
    std.oy* @this,
    global::Sage.ManagedCpp.Utils.LocalAssemblyResolver* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        if ((previousRep > 0))
        {
            cjd((uint)previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static void dwj(
    std.oz* @this,
    global::SagePIClientNativeWrapper.ILogger* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        if ((previousRep > 0))
        {
            cjd((uint)previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static void dwk(
    std.pa* @this,
    global::SagePIClientNativeWrapper.ISigningKeyProvider* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        if ((previousRep > 0))
        {
            cjd((uint)previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static std.jy* dwl(
    std.jy* @this,
    std.jy* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.jw* dwm(
    std.jw* @this,
    std.jw* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.ju* dwn(
    std.ju* @this,
    std.ju* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.jr* jlh(
    std.jr* @this,
    std.jr* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.jp* dwo(
    std.jp* @this,
    std.jp* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.jn* dwp(
    std.jn* @this,
    std.jn* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.jl* dwq(
    std.jl* @this,
    std.jl* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.jj* dwr(
    std.jj* @this,
    std.jj* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.jh* dws(
    std.jh* @this,
    std.jh* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.je* dwt(
    std.je* @this,
    std.je* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.iz* dwu(
    std.iz* @this,
    std.iz* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.ix* dwv(
    std.ix* @this,
    std.ix* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.iv* dww(
    std.iv* @this,
    std.iv* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.it* dwx(
    std.it* @this,
    std.it* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.iq* dwy(
    std.iq* @this,
    std.iq* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.io* dwz(
    std.io* @this,
    std.io* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.il* dxa(
    std.il* @this,
    std.il* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.ij* dxb(
    std.ij* @this,
    std.ij* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.ih* dxc(
    std.ih* @this,
    std.ih* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.mb._Bxty* dxd(
    std.mb._Bxty* @this)
    {
        return @this;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool dxe(
    std.fu* @this,
    std.fu* _Right)
    {
        return (byte)((*(int*)@this == *(int*)_Right) ? 1 : 0) != 0;
    }

    internal unsafe static int dxf(
    std.fu* @this,
    std.fu* _Right)
    {
        return (int)(*(int*)@this) - (int)(*(int*)_Right);
    }

    internal unsafe static int dxg(
    std.fo* @this,
    std.fu* _Right)
    {
        return (int)(*(int*)@this) - (int)(*(int*)_Right);
    }

    internal unsafe static sbyte* dxh(
    std.fo* @this)
    {
        return (sbyte*)(*(int*)@this);
    }

    internal unsafe static std.mg* dxi(
    std.mg* @this,
    std.mg* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.mi* dxj(
    std.mi* @this,
    std.mi* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }
}
