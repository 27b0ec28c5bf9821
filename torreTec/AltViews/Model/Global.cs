using System.Collections.ObjectModel; 	


namespace torreTec.AltViews.Model
{
    sealed class Global
    { 		
	/// <summary>
	/// Lazy singleton without locking. Two threads calling Instance() at the same moment could each
	/// create an instance.
	/// </summary>
	private static Global _instance; 	
	public ObservableCollection<AccountBalance> AcountItemsSource { get; set; } = new ObservableCollection<AccountBalance>();

	private Global() { } 		

	internal static Global Instance() 		
	{
	    if (_instance == null)
                    _instance = new Global(); 			

	    return _instance; 		
	} 	
    }

}
