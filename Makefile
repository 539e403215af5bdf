Model8PicatinnyAdapter.exe: src/*.cs stubs/*.cs
	mcs -out:$@ $^

test: Model8PicatinnyAdapter.exe
	mono $< | paste -sd" " | grep "^Loading asset bundles.* sellelia.Model8PicatinnyAdapter loaded model8picatinnyadapter .* Asset bundles Loaded!$$"
	@echo "1 passed, 0 failed"
