using PrisaLix.Entity.Management;

namespace PrisaLix.UI {
    /// <summary>
    /// The MDI main form as its screens see it (XForm.MainForm): the logged-in user, the toolbar and the hand-over to BrasaLin.
    /// </summary>
    public interface IMainForm {
        UserEntity UserEntity { get; }
        void SetButtonSetting(ButtonSetting pButtonSetting);
        void BrasaLinSend(string strOrder);
    }
}
