// Stand-in for hidden text: the original build hides these strings from a reader, and their text is
// not recovered here. Each member holds its own name (nameof); nothing is decoded.
namespace IXVEVO.Vision.Models.CDX
{
    internal static class CommonCode
    {
        internal static readonly string aG2 = nameof(aG2);
        internal static readonly string aG7 = nameof(aG7);
        internal static readonly string aG8 = nameof(aG8);
        internal static readonly string aGX = nameof(aGX);
        internal static readonly string ayK = nameof(ayK);
        internal static readonly string ayL = nameof(ayL);
        internal static readonly string ayM = nameof(ayM);
        internal static readonly string ayN = nameof(ayN);
        internal static readonly string ayO = nameof(ayO);
        internal static readonly string ayP = nameof(ayP);
        internal static readonly string ayR = nameof(ayR);
        internal static readonly string ayk = nameof(ayk);
        internal static readonly string aym = nameof(aym);
        internal static readonly string bFG = nameof(bFG);
        internal static readonly string bGA = nameof(bGA);
        internal static readonly string bGB = nameof(bGB);
        internal static readonly string bGC = nameof(bGC);
        internal static readonly string bGD = nameof(bGD);
        internal static readonly string bGE = nameof(bGE);
        internal static readonly string bGw = nameof(bGw);
        internal static readonly string bGy = nameof(bGy);
        internal static readonly string bGz = nameof(bGz);
        internal static readonly string bQf = nameof(bQf);
        internal static readonly string e = nameof(e);
        internal static readonly string e1 = nameof(e1);
        internal static readonly string e2 = nameof(e2);
        internal static readonly string e3 = nameof(e3);
        internal static readonly string e4 = nameof(e4);
        internal static readonly string e5 = nameof(e5);
        internal static readonly string e6 = nameof(e6);
        internal static readonly string e7 = nameof(e7);
        internal static readonly string e8 = nameof(e8);
        internal static readonly string k1 = nameof(k1);
        internal static readonly string k2 = nameof(k2);
        internal static readonly string oq = nameof(oq);
    }
}
