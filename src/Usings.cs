global using System;
global using System.Collections.Generic;
global using System.Threading.Tasks;

global using System.Text;

global using System.ComponentModel.DataAnnotations;
