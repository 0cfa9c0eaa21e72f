/*
 * Wraps a Unity game object that carries a Varwin descriptor, and exposes five on/off flags of the
 * VarwinObject beneath it. The constructor looks up both components once, and each property then
 * reads and writes straight through to that VarwinObject.
 */
namespace Varwin.Types.TrashBin_13d02b1add34408fb53e6535dcf507e7
{
	public class TrashBinWrapper : global::Varwin.Wrapper
	{
		private readonly global::Varwin.Public.VarwinObjectDescriptor VarwinObjectDescriptor;
		private readonly global::Varwin.Public.VarwinObject VarwinObject;
		
		public TrashBinWrapper(global::UnityEngine.GameObject gameObject) : base(gameObject)
		{
			VarwinObjectDescriptor = gameObject.GetComponent<global::Varwin.Public.VarwinObjectDescriptor>();
			// Passing true lets the search also find a VarwinObject on an inactive child.
			VarwinObject = VarwinObjectDescriptor.GetComponentInChildren<global::Varwin.Public.VarwinObject>(true);
		}
		
		/// <summary>
		/// The wrapper keeps no copy of these flags, so their values always come from the
		/// VarwinObject.
		/// </summary>
		public bool IsObjectEnabled
		{
			get => VarwinObject.IsObjectEnabled;
			set => VarwinObject.IsObjectEnabled = value;
		}
		
		public bool IsObjectActive
		{
			get => VarwinObject.IsObjectActive;
			set => VarwinObject.IsObjectActive = value;
		}
		
		public bool GrabEnabled
		{
			get => VarwinObject.GrabEnabled;
			set => VarwinObject.GrabEnabled = value;
		}
		
		public bool UseEnabled
		{
			get => VarwinObject.UseEnabled;
			set => VarwinObject.UseEnabled = value;
		}
		
		public bool TouchEnabled
		{
			get => VarwinObject.TouchEnabled;
			set => VarwinObject.TouchEnabled = value;
		}
	}
}
