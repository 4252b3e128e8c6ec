// Replacement for the program's web API: the repositories on which the program calls no method.
using Talrafen.Contracts.Data.DataManagers;

namespace Talrafen.Server.저장소
{
    public class 고객저장소 : 저장소기반, I고객저장소 { public 고객저장소(데이터 데이터) : base(데이터) { } }
    public class 통계저장소 : 저장소기반, I통계저장소 { public 통계저장소(데이터 데이터) : base(데이터) { } }
}
