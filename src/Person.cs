namespace WebServiceInfoPage
{
    /// <summary>
    /// The data object that Window1 declares as its "person" resource and hands to every
    /// copy of page as DataContext.
    /// </summary>
    public class Person
    {
    }
}
