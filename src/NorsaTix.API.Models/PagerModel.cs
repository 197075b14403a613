/*
 * Blazor component base for a pager: parent components set total rows, current page, page size and
 * pager width as parameters. Page clicks go back to the parent through the PageChanged callback.
 */
using Microsoft.AspNetCore.Components;

namespace NorsaTix.API.Models
{
    public class PagerModel : ComponentBase
    {
        [Parameter] public int Totalrows { get; set; }
        [Parameter] public int PageNumber { get; set; }
        [Parameter] public int RowsInAPage { get; set; }
        [Parameter] public int ColumnsInPager { get; set; }
        [Parameter] public EventCallback<int> PageChanged { get; set; }
        public PagerModel()
        {
            // Starts on page 1; a PageNumber passed in by the parent overrides this.
            PageNumber = 1;
        }
        public void PagerButtonClicked(int page)
        {
            PageChanged.InvokeAsync(page);
        }
    }
}
