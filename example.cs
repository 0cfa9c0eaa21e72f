// The platform's part: sets a trash bin's flags through its wrapper, prints what it reads.
#:project src
using Varwin.Public;
using Varwin.Types.TrashBin_13d02b1add34408fb53e6535dcf507e7;

TrashBinWrapper bin = new(new UnityEngine.GameObject(new VarwinObjectDescriptor(), new VarwinObject()));
bin.IsObjectActive = bin.GrabEnabled = true;
Console.WriteLine((bin.IsObjectEnabled, bin.IsObjectActive, bin.GrabEnabled, bin.UseEnabled, bin.TouchEnabled));
