/*
 * Page number and page size passed to the paged I송장저장소 queries.
 */
namespace Talrafen.Contracts.Entities
{
    public class 페이징검색조건
    {
        public int 페이지 { get; set; }
        public int 페이지당건수 { get; set; }
    }
}
