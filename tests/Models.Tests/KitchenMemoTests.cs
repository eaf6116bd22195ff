/*
 * Checks how a menu item holds kitchen memos and sub menu items. The item stores its own copy of
 * each added memo, keyed by memo code. When the same code is added again, the stored memo's fields
 * are replaced. Memos are removed one at a time or all at once, counted per group and sorted by
 * name. The item also finds itself or a sub item by key, decides from sub-process type and line
 * number whether it accepts memos, and sorts by line number.
 */
using System.Collections.Generic;
using System.Linq;
using Models.KitchenMemo;
using Xunit;

namespace Models.Tests
{
    public class KitchenMemoTests
    {
        /// <summary>
        /// Uses the joined-code constructor and marks the memo as selected.
        /// </summary>
        private static KitchenMemos Memo(string code, string gCode, string name)
        {
            return new KitchenMemos(code, gCode, name, true);
        }

        /// <summary>
        /// Adds two memos in G1 and one in G2, with names in mixed case so sorting can show that
        /// case is ignored.
        /// </summary>
        private static MenuItem BurgerWithThreeMemos()
        {
            MenuItem item = new MenuItem("1", "0", "1", "A100", "Burger");
            item.AddKitchenMemo(Memo("01001", "G1", "banana"));
            item.AddKitchenMemo(Memo("01002", "G1", "Cherry"));
            item.AddKitchenMemo(Memo("02001", "G2", "apple"));
            return item;
        }

        [Fact]
        public void MenuItemKeepsItsOwnCopyOfEachMemoAndUpdatesItByCode()
        {
            MenuItem item = new MenuItem("1", "0", "1", "A100", "Burger");
            KitchenMemos memo = Memo("01002", "G1", "No onion");

            Assert.True(item.AddKitchenMemo(memo));
            // Editing the caller's memo after adding it does not reach the stored one, because the
            // item keeps a copy.
            memo.GetKitchenMemo = "changed outside";
            Assert.Equal("No onion", item["01002"].GetKitchenMemo);
            Assert.NotSame(memo, item["01002"]);

            // The same code 01002, given as separate parts, unselected and marked as user input.
            KitchenMemos again = new KitchenMemos("01", "002", "G1", "Extra onion", false);
            again.IsUserInput = true;
            item.AddKitchenMemo(again);

            // The second add replaced the stored memo's name and flags instead of adding a second
            // entry. A group, by contrast, keeps the first memo.
            Assert.Equal(1, item.GetKitchenMemoCount);
            Assert.Equal("Extra onion", item["01002"].GetKitchenMemo);
            Assert.False(item["01002"].IsSelected);
            Assert.True(item["01002"].IsUserInput);
            Assert.Null(item["99999"]);
        }

        [Fact]
        public void MenuItemRemovesMemosByMemoByCodeAndAll()
        {
            MenuItem item = BurgerWithThreeMemos();

            // A new memo with a matching code removes the stored copy.
            Assert.True(item.RemoveKitchenMemo(Memo("01001", "G1", "banana")));
            Assert.True(item.RemoveKitchenMemo("01002"));
            Assert.False(item.RemoveKitchenMemo("01002"));
            // Both removal overloads refuse null with false.
            Assert.False(item.RemoveKitchenMemo((string)null));
            Assert.False(item.RemoveKitchenMemo((KitchenMemos)null));
            Assert.Equal(new[] { "02001" }, item.GetKitchenMemos.Select(m => m.GetKitchenMemoCode));

            // The parameterless overload clears every memo.
            item.RemoveKitchenMemo();
            Assert.Equal(0, item.GetKitchenMemoCount);
        }

        [Fact]
        public void CountsPerGroupAndSortsByNameIgnoringCase()
        {
            MenuItem item = BurgerWithThreeMemos();

            Assert.Equal(2, item.GetCountInKitchenMemo("G1"));
            Assert.Equal(1, item.GetCountInKitchenMemo("G2"));
            Assert.Equal(0, item.GetCountInKitchenMemo("G3"));

            item.Sort();
            // An ordinal sort would put "Cherry" first; ignoring case gives apple, banana, Cherry.
            Assert.Equal(new[] { "apple", "banana", "Cherry" }, item.GetKitchenMemos.Select(m => m.GetKitchenMemo));
        }

        [Fact]
        public void FindsTheItemOrOneOfItsSubMenuItemsAddedOncePerKey()
        {
            MenuItem item = new MenuItem("1", "0", "1", "A100", "Combo");
            SubMenuItem sub = new SubMenuItem("1", "1", "2", "A100", "B200", "Fries");

            Assert.True(item.AddSubMenuItem(sub));
            // This has the same four key parts as the first sub item, so it is not added again.
            item.AddSubMenuItem(new SubMenuItem("1", "1", "2", "A100", "B200", "Fries"));
            // Only the line number differs, and that is enough for a second entry.
            item.AddSubMenuItem(new SubMenuItem("1", "1", "3", "A100", "B200", "Fries"));

            Assert.Equal(2, item.GetSubMenuCount);
            // The item answers for its own key. A sub item is found by its own item code, B200,
            // given as the last argument.
            Assert.Same(item, item.GetMenuItem("1", "0", "1", "A100"));
            Assert.Same(sub, item.GetMenuItem("1", "1", "2", "B200"));
            Assert.Null(item.GetMenuItem("1", "1", "2", "X999"));
            // The sub item's fourth constructor argument becomes ParentItemCode.
            Assert.Equal("A100", sub.ParentItemCode);
        }

        [Fact]
        public void OnlySubMenuRowsWithoutLnoTakeNoMemo()
        {
            Assert.True(new MenuItem("1", "0", "", "A100", "Burger").IsAddKitchenMemo);
            Assert.True(new MenuItem("1", "0", "", "A100", "Cheese", SubProcessType.Modifier).IsAddKitchenMemo);
            // This is the only case here that refuses memos: SubMenu type with an empty line
            // number.
            Assert.False(new MenuItem("1", "1", "", "B200", "Fries", SubProcessType.SubMenu).IsAddKitchenMemo);
            Assert.True(new MenuItem("1", "1", "2", "B200", "Fries", SubProcessType.SubMenu).IsAddKitchenMemo);
            // A SubMenuItem with an empty line number still accepts memos.
            Assert.True(new SubMenuItem("1", "1", "", "A100", "B200", "Fries").IsAddKitchenMemo);
        }

        [Fact]
        public void PrinterCodeKM999FindsTheMemoWithoutCode()
        {
            MenuItem item = new MenuItem("1", "0", "1", "A100", "Burger");
            // The bash and basd codes are empty, and the memo is then found and removed under the
            // key "KM999".
            item.AddKitchenMemo(new KitchenMemos("G9", string.Empty, string.Empty, "Well done", true, true));
            item.AddKitchenMemo(Memo("01002", "G1", "No onion"));

            Assert.Equal("Well done", item["KM999"].GetKitchenMemo);
            Assert.True(item.RemoveKitchenMemo("KM999"));
            Assert.Equal(1, item.GetKitchenMemoCount);
        }

        [Fact]
        public void MenuItemsCompareByLno()
        {
            List<BaseKitchenMemoObject> items = new List<BaseKitchenMemoObject>
            {
                new MenuItem("1", "0", "3", "C", "c"),
                new MenuItem("1", "0", "1", "A", "a"),
                new SubMenuItem("1", "1", "2", "A", "B", "b"),
            };

            // List.Sort uses the items' own comparison, which orders both types by LNO.
            items.Sort();

            Assert.Equal(new[] { "1", "2", "3" }, items.Select(m => m.LNO));
        }
    }
}
