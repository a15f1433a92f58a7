using Core.Features;

using System;

using static Core.Features.FIO;
using static Core.Features.SelfProtection;
using static Core.Main;
using static Core.Main.Path;
using static Core.Main.Steam;
using static Core.Resolver;
using static Core.Settings;

namespace Core
{
    public static class EncodedStrings
    {
        /// <summary>
        /// Always returns the same verbatim literal, and any edited character changes that value
        /// for every caller.
        /// </summary>
        public static String GetEncodedValue()
        {
            return @"G2Lk{S(2-@-l.11F]6XX_,9g8m.E[a)-R2-__66SnHd7m^-S.TlI=B6131Wd:wR9.a9{2.t}^X,M(,e.v8S_!~-a*t(I(J.zz3k-J&x=9n_3I3-qe#gi-#7Tb.X-9~3x.E9}zY-#P{Z8W8b0!g,K_-&eV3T_B7rL9x]90C3_c-Y0ww1DRd,x^#a5!_im).6P=[!2=H_#!1o&M=4aOs,.*=M&)K8NbEa-UU1h](sJ=.0R,rF*Bg=u(=s.B.!5[7}8@7~C4v=i@6&u1jA.=1@8l4Nfh-J^W5!1*.5*h*8f*o_9EW:=!-s1h^XD&hz}!,5U=z3M-_=h9oU7]~4_H0}=P}}e4#-Dh4~:=9=_.9*c.1-X~HkKzNRxZc=^z5_Nj!7ZHd{!qq9m19t!tVp.cgY2@_9Op=y0ds!!M@*5:o(0n5*2}1_ACP@NY8!.4y2xm!Y-=9xI[.,4C{*N}=";
        }
    }
}
