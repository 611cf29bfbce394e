// Stubs.dll: stand-ins for outside code that can't be had here (see README). The folders beside this file hold each one.
