using DevExpress.XtraWaitForm;

namespace Configuracion
{
	/// <summary>
	/// Forma de espera que muestra el SplashScreenManager mientras se trabaja con la base de datos.
	/// </summary>
	public partial class WaitForm1 : WaitForm
	{
		public WaitForm1()
		{
			Text = "Por favor espere...";
		}
	}
}
