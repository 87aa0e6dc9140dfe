// Runs the program by handing control to _SmallBasicProgram._Main.
_SmallBasicProgram._Main();
