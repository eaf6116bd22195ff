using Models.KitchenMemo;

namespace Models.Interface
{
    /// <summary>
    /// Kitchen Memo를 추가 할 수 있는 Model
    /// </summary>
    public interface IKitchenMemoObject
    {
        /// <summary>
        /// 키친 메모 추가 유무.
        /// </summary>
        bool IsAddKitchenMemo { get; }

        bool AddKitchenMemo(KitchenMemos memo);
        /// <summary>
        /// There are three ways to remove a memo: by instance, by mCode, or with no argument. Only
        /// the first two return a result.
        /// </summary>
        bool RemoveKitchenMemo(KitchenMemos memo);
        bool RemoveKitchenMemo(string mCode);
        void RemoveKitchenMemo();
    }
}
