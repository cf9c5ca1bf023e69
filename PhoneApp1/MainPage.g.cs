namespace PhoneApp1 {
    
    
    public partial class MainPage : Microsoft.Phone.Controls.PhoneApplicationPage {
        
        internal System.Windows.Controls.Grid LayoutRoot;
        
        internal System.Windows.Controls.StackPanel TitlePanel;
        
        internal System.Windows.Controls.TextBlock ApplicationTitle;
        
        internal System.Windows.Controls.TextBlock PageTitle;
        
        internal System.Windows.Controls.Grid ContentPanel;
        
        internal System.Windows.Controls.ScrollViewer ScrollAlimentos;
        
        internal System.Windows.Controls.StackPanel SPAlimentosGeneral;
        
        internal System.Windows.Controls.StackPanel SPAlimentos;
        
        internal System.Windows.Controls.Button Borrar;
        
        internal System.Windows.Controls.TextBox txtemail;
        
        internal System.Windows.Controls.Button btnObtenerLista;
        
        private bool _contentLoaded;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/PhoneApp1;component/MainPage.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.TitlePanel = ((System.Windows.Controls.StackPanel)(this.FindName("TitlePanel")));
            this.ApplicationTitle = ((System.Windows.Controls.TextBlock)(this.FindName("ApplicationTitle")));
            this.PageTitle = ((System.Windows.Controls.TextBlock)(this.FindName("PageTitle")));
            this.ContentPanel = ((System.Windows.Controls.Grid)(this.FindName("ContentPanel")));
            this.ScrollAlimentos = ((System.Windows.Controls.ScrollViewer)(this.FindName("ScrollAlimentos")));
            this.SPAlimentosGeneral = ((System.Windows.Controls.StackPanel)(this.FindName("SPAlimentosGeneral")));
            this.SPAlimentos = ((System.Windows.Controls.StackPanel)(this.FindName("SPAlimentos")));
            this.Borrar = ((System.Windows.Controls.Button)(this.FindName("Borrar")));
            this.txtemail = ((System.Windows.Controls.TextBox)(this.FindName("txtemail")));
            this.btnObtenerLista = ((System.Windows.Controls.Button)(this.FindName("btnObtenerLista")));
        }
    }
}
