// Starts the program as a top-level statement by calling _SmallBasicProgram._Main.
_SmallBasicProgram._Main();
