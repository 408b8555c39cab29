// Project-wide usings for the Android stand-in (the csproj disables implicit usings).
global using System;
global using System.Collections.Generic;
global using System.Linq;
global using System.Threading.Tasks;
