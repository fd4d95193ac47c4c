/*
 * Runs the app's floor layout jobs through the shared client: adding, editing, listing and
 * deleting layouts, and adding, moving and removing their tables. AddLayout and AddTable repeat
 * what the pages send: a duplicate-name check or a next-number search, an add whose result is not
 * used, and a read-back that finds the new row's ID by its name or number. Tests then filter
 * layouts and tables with where-clauses and check what they read back. Both tests share one
 * fixture and one database file, so the layouts and tables one test adds are still there for the
 * other.
 */
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using BriraFen.ServiceReferenceAlriTix;
using Xunit;

namespace BriraFen.Tests
{
    /// <summary>The floor layout jobs (FloorLayout, AddLayout, LayoutViewer) through the client, with the
    /// where-clauses and objects that the pages send.</summary>
    public class FloorLayoutJobTests : ClientTests
    {
        /// <summary>
        /// xUnit passes in the class fixture, so both tests use the same hosted service and
        /// database.
        /// </summary>
        public FloorLayoutJobTests(AlriTixServiceHost host) : base(host)
        {
        }

        async Task<TableLayout[]> Layouts(int token, string filter) =>
            (await Call<GetTableLayoutObjectsCompletedEventArgs>(h => client.GetTableLayoutObjectsCompleted += h, () => client.GetTableLayoutObjectsAsync(token, filter))).Result.ToArray();

        async Task<TableSpecification[]> Tables(int token, string filter) =>
            (await Call<GetTableSpecificationObjectsCompletedEventArgs>(h => client.GetTableSpecificationObjectsCompleted += h, () => client.GetTableSpecificationObjectsAsync(token, filter))).Result.ToArray();

        // AddLayout.btnOK_Click for a new layout (_layoutID -1): duplicate check, add, read back by name.
        async Task<int> AddLayout(int token, string name, double width, double height)
        {
            // -1 is the ID of a layout not yet saved, so no existing layout is excluded, and any
            // layout that already has this name fails the test.
            Assert.Empty(await Layouts(token, "ID <> " + -1 + " and Name = '" + name.Replace("'", "''") + "'"));
            // The width argument goes to col_Length and the height to col_Width, so "Patio" at 600
            // by 400 stores Length 600 and Width 400.
            TableLayout tbl = new TableLayout { bFilterLength = true, bFilterName = true, bFilterWidth = true, col_Name = name, col_Width = height, col_Length = width };
            await Call<AddTableLayoutObjectCompletedEventArgs>(h => client.AddTableLayoutObjectCompleted += h, () => client.AddTableLayoutObjectAsync(token, tbl));
            return (await Layouts(token, "Name='" + name.Replace("'", "''") + "'"))[0].col_ID;
        }

        // FloorLayout.AddTable: the next number over all layouts, every column flagged, read back by number.
        async Task<int> AddTable(int token, int layoutID, double x, bool rectangle)
        {
            // An empty filter returns every table in every layout.
            TableSpecification[] all = await Tables(token, string.Empty);
            // Table numbers are counted over all layouts, not one: with tables 1 and 2 anywhere,
            // the next is 3. With no tables the next is 1.
            int max = all.Length > 0 ? all.Max(s => s.col_TableNumber) : 0;
            TableSpecification record = new TableSpecification
            {
                bFilterCapacity = true, bFilterCenterX = true, bFilterCenterY = true, bFilterLength = true, bFilterOccupied = true,
                bFilterRectangle = true, bFilterRotation = true, bFilterTableLayoutID = true, bFilterTableNumber = true, bFilterWidth = true,
                col_Capacity = 1, col_CenterX = x, col_CenterY = 40.5, col_Length = 60, col_Occupied = false, col_Rectangle = rectangle,
                col_Rotation = 1, col_TableLayoutID = layoutID, col_TableNumber = max + 1, col_Width = 60
            };
            await Call<AddTableSpecificationObjectCompletedEventArgs>(h => client.AddTableSpecificationObjectCompleted += h, () => client.AddTableSpecificationObjectAsync(token, record));
            // The number is one more than every existing number, so it finds only the new table.
            return (await Tables(token, "TableNumber=" + record.col_TableNumber))[0].col_ID;
        }

        [Fact]
        public async Task LayoutAddEditListDelete()
        {
            int token = await Login();
            int patio = await AddLayout(token, "Patio", 600, 400);
            int bar = await AddLayout(token, "Joe's Bar", 300, 200);
            // Sorted by name, "Joe's Bar" comes before "Patio".
            Assert.Equal(new[] { "Joe's Bar", "Patio" }, (await Layouts(token, "1=1 order by Name")).Select(l => l.col_Name));

            // Edit: another layout's name is a duplicate, the layout's own name is not.
            Assert.Single(await Layouts(token, "ID <> " + patio + " and Name = 'Joe''s Bar'"));
            // The ID condition excludes the layout being edited, so keeping its own name is not a
            // duplicate.
            Assert.Empty(await Layouts(token, "ID <> " + patio + " and Name = 'Patio'"));
            TableLayout edit = (await Layouts(token, "ID=" + patio)).Single();
            // An update writes only flagged columns, so all three are set even though only the
            // length changes.
            edit.bFilterLength = edit.bFilterName = edit.bFilterWidth = true;
            edit.col_Length = 650;
            Assert.Equal(1, (await Call<UpdateTableLayoutObjectCompletedEventArgs>(h => client.UpdateTableLayoutObjectCompleted += h, () => client.UpdateTableLayoutObjectAsync(token, edit))).Result);
            // Length is now 650, and Width keeps the 400 it was given as the height.
            Assert.Equal((650d, 400d), (await Layouts(token, "ID=" + patio)).Select(l => (l.col_Length, l.col_Width)).Single());

            // btnDeletetableLayout_Click: the layout's tables, then the layout.
            await AddTable(token, patio, 10, true);
            int barTable = await AddTable(token, bar, 10, true);
            // The layout's tables are deleted one at a time before the layout itself.
            foreach (TableSpecification t in await Tables(token, "TableLayoutID=" + patio))
                await Call<DeleteTableSpecificationObjectCompletedEventArgs>(h => client.DeleteTableSpecificationObjectCompleted += h, () => client.DeleteTableSpecificationObjectAsync(token, t));
            TableLayout gone = (await Layouts(token, "ID=" + patio))[0];
            await Call<DeleteTableLayoutObjectCompletedEventArgs>(h => client.DeleteTableLayoutObjectCompleted += h, () => client.DeleteTableLayoutObjectAsync(token, gone));
            Assert.Equal(new[] { bar }, (await Layouts(token, "1=1 order by Name")).Select(l => l.col_ID));
            // The bar table is still there, so only the deleted layout's tables were removed.
            Assert.Equal(new[] { barTable }, (await Tables(token, string.Empty)).Select(t => t.col_ID));
        }

        [Fact]
        public async Task TablesAddMoveRenumberDelete()
        {
            int token = await Login();
            int layout = await AddLayout(token, "Hall", 600, 400);
            int first = await AddTable(token, layout, 100.25, true);
            int second = await AddTable(token, layout, 200, false);

            // CreateTable (designer and preview) draws them in number order with their shape and place.
            TableSpecification[] drawn = await Tables(token, "TableLayoutID=" + layout + " order by TableNumber");
            // The first number depends on tables added earlier in this database, so the check uses
            // n and expects the second table to get n + 1.
            int n = drawn[0].col_TableNumber;
            Assert.Equal(new[] { (first, n, true, 100.25), (second, n + 1, false, 200d) }, drawn.Select(t => (t.col_ID, t.col_TableNumber, t.col_Rectangle, t.col_CenterX)));
            // col_Capacity is a byte, so the expected tuple needs (byte)1 for its element types to
            // match.
            Assert.All(drawn, t => Assert.Equal(((byte)1, false, 40.5), (t.col_Capacity, t.col_Occupied, t.col_CenterY)));

            // UpdateTableDetails: reload by ID, overwrite number, size and place, flag every column.
            TableSpecification moved = (await Tables(token, "ID=" + first)).Single();
            // Every column is flagged, as UpdateTableDetails does, so unchanged values are written
            // back as they were.
            moved.bFilterCapacity = moved.bFilterCenterX = moved.bFilterCenterY = moved.bFilterLength = moved.bFilterOccupied = true;
            moved.bFilterRectangle = moved.bFilterRotation = moved.bFilterTableLayoutID = moved.bFilterTableNumber = moved.bFilterWidth = true;
            moved.col_TableNumber = 70;
            moved.col_Length = 90;
            moved.col_CenterX = 300;
            await Call<UpdateTableSpecificationObjectCompletedEventArgs>(h => client.UpdateTableSpecificationObjectCompleted += h, () => client.UpdateTableSpecificationObjectAsync(token, moved));

            // RemoveTableDetails: reload by ID and delete.
            TableSpecification removed = (await Tables(token, "ID=" + second)).Single();
            // Deleting a table returns 1 for the one removed row.
            Assert.Equal(1, (await Call<DeleteTableSpecificationObjectCompletedEventArgs>(h => client.DeleteTableSpecificationObjectCompleted += h, () => client.DeleteTableSpecificationObjectAsync(token, removed))).Result);

            drawn = await Tables(token, "TableLayoutID=" + layout + " order by TableNumber");
            // Only the first table is left, with its new number, length and X, and it is still a
            // rectangle.
            Assert.Equal(new[] { (first, 70, 90d, 300d, true) }, drawn.Select(t => (t.col_ID, t.col_TableNumber, t.col_Length, t.col_CenterX, t.col_Rectangle)));
        }
    }
}
