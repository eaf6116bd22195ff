/*
 * Checks a kitchen memo group and the memos it holds. A memo's code is its bash code followed by
 * its basd code, for example "01" + "002" = "01002", and the group keys its memos by that code.
 * Adding keeps the first memo for a code, and the indexer returns null for an unknown or empty
 * code. Selection is set by code, and removal works by code or by a memo with equal codes. The
 * remaining tests cover the argument order of each memo constructor, SetCode and Clone.
 */
using System.Linq;
using Models.KitchenMemo;
using Xunit;

namespace Models.Tests
{
    public class KitchenMemoGroupTests
    {
        [Fact]
        public void GroupHoldsEachMemoCodeOnceAndTracksSelection()
        {
            KitchenMemoGroup group = new KitchenMemoGroup("G1", "Onion");
            group.AddKitchenMemo(new KitchenMemos("01", "001", "G1", "No onion"));
            group.AddKitchenMemo(new KitchenMemos("01", "002", "G1", "Extra onion"));
            // A second memo with code 01002 is ignored, so the count stays 2 and the stored name
            // stays "Extra onion".
            group.AddKitchenMemo(new KitchenMemos("01", "002", "G1", "Again"));

            Assert.Equal(2, group.Count);
            Assert.Equal("Extra onion", group["01002"].GetKitchenMemo);
            Assert.Null(group[""]);
            Assert.Null(group["09999"]);

            // SetSelected reports whether the code was found. An unknown code returns false and
            // selects nothing.
            Assert.True(group.SetSelected("01002", true));
            Assert.False(group.SetSelected("09999", true));
            Assert.Equal(1, group.SelectedMemoCount);
            Assert.Equal(new[] { "01002" }, group.GetSelectedKitchenMemos.Select(m => m.GetKitchenMemoCode));

            // A new memo with the same codes and no name still removes the stored one, so matching
            // is by code, not by reference.
            Assert.True(group.RemoveKitchenMemo(new KitchenMemos("01", "002", "G1")));
            // Null is refused with false rather than an exception.
            Assert.False(group.RemoveKitchenMemo((KitchenMemos)null));
            Assert.True(group.RemoveKitchenMemo("01001"));
            // The memo is already gone, so the second removal returns false.
            Assert.False(group.RemoveKitchenMemo("01001"));
            Assert.Equal(0, group.Count);
        }

        [Fact]
        public void GroupCodeFromBashAndBasdCode()
        {
            // With three arguments, the group code is built from the bash and basd codes in the
            // same way as a memo code.
            KitchenMemoGroup group = new KitchenMemoGroup("01", "002", "Sauce");

            Assert.Equal("01002", group.GetGroupCode);
            Assert.Equal("Sauce", group.GetGroupName);
        }

        [Fact]
        public void EveryConstructorPutsTheCodesWhereTheyBelong()
        {
            // The last form takes the joined code where the other three take the two parts
            // separately.
            KitchenMemos[] memos =
            {
                new KitchenMemos("01", "002", "G1"),
                new KitchenMemos("01", "002", "G1", "No onion"),
                new KitchenMemos("01", "002", "G1", "No onion", true),
                new KitchenMemos("01002", "G1", "No onion", true),
            };

            foreach (KitchenMemos memo in memos)
            {
                Assert.Equal("01002", memo.GetKitchenMemoCode);
                Assert.Equal("G1", memo.GetKitchenGroupCode);
            }
        }

        [Fact]
        public void SixArgumentConstructorPutsGroupCodeFirst()
        {
            // Unlike the other constructors, the six-argument form takes the group code first,
            // then the bash and basd codes, the name and two flags.
            KitchenMemos memo = new KitchenMemos("G1", "01", "002", "No onion", true, true);

            Assert.Equal("01002", memo.GetKitchenMemoCode);
            Assert.Equal("G1", memo.GetKitchenGroupCode);
            Assert.Equal("No onion", memo.GetKitchenMemo);
            Assert.True(memo.IsSelected);
            Assert.True(memo.IsUserInput);

            MenuItem item = new MenuItem("1", "0", "1", "A100", "Burger");
            item.AddKitchenMemo(memo);
            Assert.NotNull(item["01002"]);
            // The memo is counted under its group code "G1" on the menu item.
            Assert.Equal(1, item.GetCountInKitchenMemo("G1"));
        }

        [Fact]
        public void SetCodeSplitsFiveCharactersAndIgnoresShorterCodes()
        {
            KitchenMemos memo = new KitchenMemos("01", "002", "G1");

            // A four-character code is ignored, and the old code stays.
            memo.SetCode("0300");
            Assert.Equal("01002", memo.GetKitchenMemoCode);

            // Five characters are split into new bash and basd parts, and the group code is
            // untouched.
            memo.SetCode("03004");
            Assert.Equal("03004", memo.GetKitchenMemoCode);
            Assert.Equal("G1", memo.GetKitchenGroupCode);
        }

        [Fact]
        public void CloneCopiesEveryField()
        {
            KitchenMemos memo = new KitchenMemos("01", "002", "G1", "No onion", true);
            memo.IsUserInput = true;

            // Clone returns a separate object that carries the code, group, name and both flags.
            KitchenMemos copy = (KitchenMemos)memo.Clone();

            Assert.NotSame(memo, copy);
            Assert.Equal("01002", copy.GetKitchenMemoCode);
            Assert.Equal("G1", copy.GetKitchenGroupCode);
            Assert.Equal("No onion", copy.GetKitchenMemo);
            Assert.True(copy.IsSelected);
            Assert.True(copy.IsUserInput);
        }
    }
}
