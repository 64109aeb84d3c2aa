namespace Instalador.SetupNORVETIA
{
    /// <summary>
    /// Ventana de espera que muestra splashScreenManager1 mientras el asistente revisa el equipo,
    /// SQL Server o la conexión; el texto lo fija SetWaitFormDescription.
    /// </summary>
    public partial class WaitForm1 : DevExpress.XtraWaitForm.WaitForm
    {
        public WaitForm1()
        {
        }
    }
}
