// Replacement for the program's web API: I택배사저장소 on the in-memory data.
using System.Collections.Generic;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.Server.저장소
{
    public class 택배사저장소 : 저장소기반, I택배사저장소
    {
        public 택배사저장소(데이터 데이터) : base(데이터) { }

        public IEnumerable<택배사> select택배사목록()
        {
            return 데이터.택배사목록.ToList();
        }

        public IEnumerable<사이트택배사> select사이트택배사목록()
        {
            return 데이터.사이트택배사목록.ToList();
        }

        /// <summary>
        /// 택배사의 무료배송택배비와 착불택배비를 바꾼다.
        /// </summary>
        public void update택배사(택배사 택배사)
        {
            var 저장된택배사 = 데이터.택배사목록.First(t => t.일련번호 == 택배사.일련번호);
            저장된택배사.무료배송택배비 = 택배사.무료배송택배비;
            저장된택배사.착불택배비 = 택배사.착불택배비;
        }
    }
}
