/*
 * Checks three shared base helpers: ModelBase validation driven by data-annotation attributes, the
 * page arithmetic of PageHelperModel, and InitLogicRunner run over a small tab-list class pair.
 * The tab classes record each call in a list they share through inheritance, so the last test can
 * see which attributed methods ran and how many times.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using NORDENIA.Base;
using NORDENIA.Base.Model;
using NORDENIA.Core.Util;
using Xunit;

namespace NORDENIA.Tests.Base
{
    public class BaseSharedTests
    {
        /// <summary>
        /// Its only rule is the Required attribute, so an unset Name is the one validation failure
        /// and its message is the first error returned.
        /// </summary>
        private class NameModel : ModelBase
        {
            [Required(ErrorMessage = "name required")]
            public string Name { get; set; }
        }

        [Fact]
        public void ModelBase_FirstValidationError_NullWhenValid_MessageWhenInvalid()
        {
            Assert.Null(new NameModel { Name = "a" }.GetFirstValidationError());
            Assert.Equal("name required", new NameModel().GetFirstValidationError());
        }

        [Fact]
        public void PageHelperModel_CountsPagesFromOne_AndStaysInRange()
        {
            var page = new PageHelperModel();
            // 41 items at 20 per page need three pages: two full ones and a third holding the last
            // item.
            page.CalcPageCount(41, 20);
            Assert.Equal(3, page.PageCount);
            // On the first page PreviousIndex is held at 1, and on the last page NextIndex is held
            // at PageCount rather than moving past it.
            page.PageIndex = 1;
            Assert.Equal(1, page.PreviousIndex);
            Assert.Equal(2, page.NextIndex);
            page.PageIndex = 3;
            Assert.Equal(3, page.NextIndex);
            // Zero items still give one page, not zero.
            page.CalcPageCount(0, 20);
            Assert.Equal(1, page.PageCount);
        }

        /// <summary>
        /// Register carries Init and is virtual, while the two Logic methods are private; the test
        /// expects only the parameterless one to run, and the one taking an argument never to run.
        /// </summary>
        private class TabListBase
        {
            public List<string> Calls = new List<string>();
            public List<string> Tabs;
            [Init]
            protected virtual void Register() { Calls.Add("base"); }
            [Logic]
            private void InitTabList() { Tabs = new List<string>(GetDataList()); }
            [Logic]
            private void TabSelectChanged(string e) { Calls.Add("handler"); }
            protected virtual IEnumerable<string> GetDataList() { return new string[0]; }
        }

        private class SecurityTabs : TabListBase
        {
            protected override void Register() { Calls.Add("override"); }
            protected override IEnumerable<string> GetDataList() { return new[] { "password" }; }
        }

        [Fact]
        public void InitLogicRunner_BuildsTabList_RunsOverrideOnce_SkipsHandlers()
        {
            var vm = new SecurityTabs();
            InitLogicRunner.Run(vm);
            Assert.Equal(new[] { "password" }, vm.Tabs);
            // A lone "override" shows the Init method ran once through the virtual override, the
            // base body never ran, and TabSelectChanged was not called.
            Assert.Equal(new[] { "override" }, vm.Calls);
        }
    }
}
