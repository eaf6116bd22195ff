using Models.KitchenMemo;
using System.Collections.Generic;

namespace Models.Interface
{
    /// <summary>
    /// Kitchen Memo Group을 가져오는 서비스. Kitchen Memo 관련 데이터를 가져온다.
    /// </summary>
    public interface IKitchenMemoService
    {
        /// <summary>
        /// Kitchen Memo Group을 가지고 온다.
        /// </summary>
        /// <param name="isIncludeMemos">Kitchen Memo도 포함해서 가지고 오는지 유무.</param>
        /// <returns>Kitchen Memo Group</returns>
        List<KitchenMemoGroup> GetKitchenMemoGroup(bool isIncludeMemos);

        /// <summary>
        /// 아이템 코드로 Kitchen Memo Group을 가지고 온다.
        /// </summary>
        /// <param name="itemCode">아이템코드</param>
        /// <param name="isIncludeMemos">Kitchen Memo도 포함해서 가지고 오는지 유무.</param>
        /// <returns>Kitchen Memo Group</returns>
        List<KitchenMemoGroup> GetKitchenMemoGroup(string itemCode, bool isIncludeMemos);

        /// <summary>
        /// Kitchen Memo Group 유무 확인.
        /// </summary>
        /// <param name="itemCode">아이템 코드</param>
        /// <returns>Kitchen Memo Group 유무.</returns>
        bool IsExistsItemKitchenMemo(string itemCode);
    }
}
