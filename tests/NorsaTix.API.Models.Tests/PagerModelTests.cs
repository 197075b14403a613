/*
 * Checks that PagerModel reports a clicked page through its PageChanged parameter, and that a
 * click with no bound callback neither throws nor moves PageNumber.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Xunit;

namespace NorsaTix.API.Models.Tests
{
    public class PagerModelTests
    {
        [Fact]
        public void ClickRaisesPageChangedWithThatPage()
        {
            int? raised = null;
            var pager = new PagerModel();
            var callback = new EventCallback<int>(null, new Action<int>(page => raised = page));
            ParameterView.FromDictionary(new Dictionary<string, object?> { ["PageChanged"] = callback }).SetParameterProperties(pager);

            // PageNumber starts at 1, and the click only reports the page without changing this
            // value.
            Assert.Equal(1, pager.PageNumber);
            pager.PagerButtonClicked(3);

            Assert.Equal(3, raised);
        }

        [Fact]
        public void ClickWithNoPageChangedDoesNotThrow()
        {
            var pager = new PagerModel();

            // PageChanged keeps its default value here because no parameters were set on the
            // pager.
            pager.PagerButtonClicked(2);

            Assert.Equal(1, pager.PageNumber);
        }
    }
}
