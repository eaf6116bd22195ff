using Models.KitchenMemo;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Models.Interface
{
    /// <summary>
    /// View side of the kitchen memo screen. It raises an event for each user action and exposes
    /// load methods to fill the groups, memos, title and grids. GetKG_PAGE_BASE gives the page size
    /// used with the page number passed to LoadKitchenMemoGroup, and the next and previous events
    /// move between those pages. EventClickKitchenMemo uses BoolEventHandler, so each handler
    /// returns a bool. When several handlers are attached, the caller gets only the value from the
    /// last one that runs. ShowForm hands back the DialogResult, and CloseForm ends the form.
    /// </summary>
    public interface IKitchenMemoView
    {
        #region [Property]
        /// <summary>
        /// 프로그램 시작 경로.
        /// </summary>
        string GetStartAppPath { get; }

        /// <summary>
        /// 페이지당 아이템 갯수.
        /// </summary>
        int GetKG_PAGE_BASE { get; }
        #endregion

        #region [Event]
        /// <summary>
        /// 폼 열기시 발생하는 이벤트.
        /// </summary>
        event EventHandler<EventArgs> EventFormLoad;
        /// <summary>
        /// 사용자 입력시 발생하는 이벤트.
        /// </summary>
        event EventHandler<EventArgs> EventCustomerInput;
        /// <summary>
        /// All 버튼 클릭시 발생하는 이벤트.
        /// </summary>
        event EventHandler<EventArgs> EventAllShow;
        /// <summary>
        /// Clear 버튼 클릭시 발생하는 이벤트.
        /// </summary>
        event EventHandler<EventArgs> EventClear;
        /// <summary>
        /// Kitchen Memo Group 버튼 클릭시 발생하는 이벤트.
        /// </summary>
        event EventHandler<EventClickKitchenMemoGroupArgs> EventClickKitchenMemoGroup;
        /// <summary>
        /// Kitchen Memo 버튼 클릭시 발생하는 이벤트.
        /// </summary>
        event BoolEventHandler<EventClickKitchenMemoArgs> EventClickKitchenMemo;
        /// <summary>
        /// Order List 리스트 변경 발생하는 이벤트.
        /// </summary>
        event EventHandler<EventChangeOrderArgs> EventChangeOrderList;
        /// <summary>
        /// Kitchen Memo Group 다음 페이지로 이동하는 버튼 클릭시 발생하는 이벤트.
        /// </summary>
        event EventHandler<EventArgs> EventKitchenGroupNextPage;
        /// <summary>
        /// Kitchen Memo Group 이전 페이지로 이동하는 버튼 클릭시 발생하는 이벤트.
        /// </summary>
        event EventHandler<EventArgs> EventKitchenGroupPrePage;
        /// <summary>
        /// Kitchen Memo 제거 버튼 클릭시 발생하는 이벤트.
        /// </summary>
        event EventHandler<EventClickKitchenMemoArgs> EventDeleteKitchenMemo;
        #endregion

        #region [Method]
        /// <summary>
        /// 타이틀 설정
        /// </summary>
        /// <param name="itemName">아이템명</param>
        /// <param name="img">이미지 아이콘</param>
        void SetTitle(string itemName, Image img);
        /// <summary>
        /// Kitchen Group 로드.
        /// </summary>
        /// <param name="groups">Kitchen Group List.</param>
        /// <param name="page">페이지</param>
        void LoadKitchenMemoGroup(List<KitchenMemoGroup> groups, int page);
        /// <summary>
        /// Kitchen Memo 로드.
        /// </summary>
        /// <param name="group">Kitchen Memo Group Model</param>
        void LoadKitchenMemo(KitchenMemoGroup group);
        /// <summary>
        /// kitchen Group 이름 설정.
        /// </summary>
        /// <param name="group">Kitchen Memo Group Model</param>
        void SetKitchenMemoAndGroup(KitchenMemoGroup group);
        /// <summary>
        /// 메모 그리드에 만들기.
        /// </summary>
        /// <param name="menu">메뉴</param>
        void LoadGridKitchenMemo(BaseKitchenMemoObject menu);
        /// <summary>
        /// 오더리스트 그리드에 만들기.
        /// </summary>
        /// <param name="ordList">오더리스트</param>
        void LoadGridOrder(OrderList ordList);
        /// <summary>
        /// Kitchen Memo Group 페이지 정보 로드.
        /// </summary>
        /// <param name="memuItem">메뉴</param>
        void LoadKitchenMemoGroupCount(BaseKitchenMemoObject memuItem);
        /// <summary>
        /// 폼 열기
        /// </summary>
        /// <returns>Dialog 값.</returns>
        DialogResult ShowForm();
        /// <summary>
        /// 폼 닫기
        /// </summary>
        void CloseForm();
        #endregion

    }
}
