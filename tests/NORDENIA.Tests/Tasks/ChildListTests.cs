/*
 * Checks how ChildAccountDataService turns rows into child accounts. The static overload maps
 * UserID, as text, to ChildId and LoginName to ChildName. The instance overload, with no database,
 * hands one empty list to both its callback and the ChildAccountChanged event.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using NORDENIA.Base.DataServices.Main;
using NORDENIA.Base.Model.Main;
using Xunit;

namespace NORDENIA.Tests.Tasks
{
    public class ChildListTests
    {
        [Fact]
        public void EachRowBecomesAChildAccountOfItsIdAndLoginName()
        {
            var rows = new DataTable();
            rows.Columns.Add("UserID", typeof(int));
            rows.Columns.Add("LoginName", typeof(string));
            rows.Rows.Add(7, "child7");
            // A DBNull login name must become a null ChildName, while the id 9 still becomes "9".
            rows.Rows.Add(9, DBNull.Value);

            var list = ChildAccountDataService.ConvertChildAccountList(rows);

            Assert.Equal(new[] { "7", "9" }, new[] { list[0].ChildId, list[1].ChildId });
            Assert.Equal("child7", list[0].ChildName);
            Assert.Null(list[1].ChildName);
        }

        [Fact]
        public void WithNoDatabaseTheGridsAndTheCallerGetOneEmptyList()
        {
            ObservableCollection<ChildAccountModel> handed = null, raised = null;
            Action<ObservableCollection<ChildAccountModel>> grid = e => raised = e;
            // The handler is attached to a static event, so finally detaches it and later tests do
            // not reach this handler.
            ChildAccountDataService.ChildAccountChanged += grid;
            // No tabs: ControlViewModel holds WPF types, which Mono cannot load.
            try
            {
                // The service is built with null. Assert.Same then checks that the returned list
                // is the very object handed to the callback and raised with the event.
                var list = new ChildAccountDataService(null).ConvertChildAccountList(e => handed = e);
                Assert.Empty(list);
                Assert.Same(list, handed);
                Assert.Same(list, raised);
            }
            finally
            {
                ChildAccountDataService.ChildAccountChanged -= grid;
            }
        }
    }
}
